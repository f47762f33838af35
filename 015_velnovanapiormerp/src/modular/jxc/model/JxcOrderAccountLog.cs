using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：出入库库存日志
    /// </summary>
    [Serializable]
    [SugarTable("jxc_order_account_log")]
    public class JxcOrderAccountLog
    {
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }

        /// <summary>
        /// 单据id
        /// </summary>
        [SugarColumn(ColumnName = "head_id")]
        public long headId { get; set; }

        /// <summary>
        /// 单据详情id
        /// </summary>
        [SugarColumn(ColumnName = "line_id")]
        public long lineId { get; set; }

        /// <summary>
        /// 出入库单据编号
        /// </summary>
        [SugarColumn(ColumnName = "order_code")]
        public string orderCode { get; set; }

        /// <summary>
        /// 库房仓库id
        /// </summary>
        [SugarColumn(ColumnName = "lib_id")]
        public long libId { get; set; }

        /// <summary>
        /// 库存id
        /// </summary>
        [SugarColumn(ColumnName = "stock_id")]
        public long stockId { get; set; }

        /// <summary>
        /// 物品id
        /// </summary>
        [SugarColumn(ColumnName = "item_id")]
        public long itemId { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        [SugarColumn(ColumnName = "item_name")]
        public string itemName { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [SugarColumn(ColumnName = "batch_no")]
        public string batchNo { get; set; }

        /// <summary>
        /// 物品拼音码
        /// </summary>
        [SugarColumn(ColumnName = "item_jpm")]
        public string itemJpm { get; set; }

        /// <summary>
        /// 原始库存
        /// </summary>
        [SugarColumn(ColumnName = "stock")]
        public decimal stock { get; set; }

        /// <summary>
        /// 出入库数量
        /// </summary>
        [SugarColumn(ColumnName = "num")]
        public decimal num { get; set; }

        /// <summary>
        /// 结存数量
        /// </summary>
        [SugarColumn(ColumnName = "balance")]
        public decimal balance { get; set; }

        /// <summary>
        /// 成本单价
        /// </summary>
        [SugarColumn(ColumnName = "price")]
        public decimal price { get; set; }

        /// <summary>
        /// 成本总金额
        /// </summary>
        [SugarColumn(ColumnName = "cost")]
        public decimal cost { get; set; }

        /// <summary>
        /// 明细帐类型ID：0：重复Add、1：盘点入库、2：盘点出库、3：入库、4：出库
        /// </summary>
        [SugarColumn(ColumnName = "type_id")]
        public int typeId { get; set; }

        /// <summary>
        /// 明细帐类型名称：0：重复Add、1：盘点入库、2：盘点出库、3：入库、4：出库
        /// </summary>
        [SugarColumn(ColumnName = "type_name")]
        public string typeName { get; set; }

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
