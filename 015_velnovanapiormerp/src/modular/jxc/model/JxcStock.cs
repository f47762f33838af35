using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：庄园库存
    /// </summary>
    [Serializable]
    [SugarTable("jxc_stock")]
    public class JxcStock
    {
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }

        /// <summary>
        /// 库房仓库id
        /// </summary>
        [SugarColumn(ColumnName = "lib_id")]
        public long libId { get; set; }

        /// <summary>
        /// 销售区划、锅等工序id
        /// </summary>
        [SugarColumn(ColumnName = "pot_id")]
        public long potId { get; set; }

        /// <summary>
        /// 物品id
        /// </summary>
        [SugarColumn(ColumnName = "item_id")]
        public long itemId { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [SugarColumn(ColumnName = "batch_no")]
        public string batchNo { get; set; }

        /// <summary>
        /// 出入库数量
        /// </summary>
        [SugarColumn(ColumnName = "num")]
        public decimal num { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        [SugarColumn(ColumnName = "cost")]
        public decimal cost { get; set; }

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
