using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：出入库详情
    /// </summary>
    [Serializable]
    [SugarTable("jxc_order_line")]
    public class JxcOrderLine
    {
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }

        /// <summary>
        /// head_id
        /// </summary>
        [SugarColumn(ColumnName = "head_id")]
        public long headId { get; set; }

        /// <summary>
        /// 库存id
        /// </summary>
        [SugarColumn(ColumnName = "stock_id")]
        public long stockId { get; set; }

        /// <summary>
        /// 生产工序（转换）锅、期的id
        /// </summary>
        [SugarColumn(ColumnName = "pot_id")]
        public long potId { get; set; }

        /// <summary>
        /// 生产工序（转换）锅、期的名称
        /// </summary>
        [SugarColumn(ColumnName = "pot_name")]
        public string potName { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [SugarColumn(ColumnName = "batch_no")]
        public string batchNo { get; set; }

        /// <summary>
        /// 物品id
        /// </summary>
        [SugarColumn(ColumnName = "item_id")]
        public long itemId { get; set; }

        /// <summary>
        /// 物品编号
        /// </summary>
        [SugarColumn(ColumnName = "item_code")]
        public string itemCode { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        [SugarColumn(ColumnName = "item_name")]
        public string itemName { get; set; }

        /// <summary>
        /// 物品拼音码
        /// </summary>
        [SugarColumn(ColumnName = "item_jpm")]
        public string itemJpm { get; set; }

        /// <summary>
        /// 物品数量
        /// </summary>
        [SugarColumn(ColumnName = "num")]
        public decimal num { get; set; }

        /// <summary>
        /// 入库单位
        /// </summary>
        [SugarColumn(ColumnName = "unit")]
        public string unit { get; set; }

        /// <summary>
        /// 成本单价
        /// </summary>
        [SugarColumn(ColumnName = "price")]
        public decimal price { get; set; }

        /// <summary>
        /// 物品金额
        /// </summary>
        [SugarColumn(ColumnName = "totalfee")]
        public decimal totalfee { get; set; }

        /// <summary>
        /// 物品厂家id
        /// </summary>
        [SugarColumn(ColumnName = "manu_id")]
        public long manuId { get; set; }

        /// <summary>
        /// 物品厂家名称
        /// </summary>
        [SugarColumn(ColumnName = "manu_name")]
        public string manuName { get; set; }

        /// <summary>
        /// 详细说明
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }

        #region 系统参数
        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }

        /// <summary>
        /// 更新人名称
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 是否可用（0：禁用，1：启用，2：废弃，3：锁定）
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }

        /// <summary>
        /// 庄园部门id
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
        #endregion
    }
}
