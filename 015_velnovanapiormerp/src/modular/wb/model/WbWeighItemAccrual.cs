using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.wb.model
{
    /// <summary>
    /// 物流对账物品
    /// </summary>
    [Serializable]
    [SugarTable("wb_weigh_item_accrual")]
    public class WbWeighItemAccrual
    {
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }

        /// <summary>
        /// 供应商主键
        /// </summary>
        [SugarColumn(ColumnName = "manu_id")]
        public long manuId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [SugarColumn(ColumnName = "manu")]
        public string manu { get; set; }

        /// <summary>
        /// 供应商简拼
        /// </summary>
        [SugarColumn(ColumnName = "manu_jpm")]
        public string manuJpm { get; set; }

        /// <summary>
        /// 物品id
        /// </summary>
        [SugarColumn(ColumnName = "item_id")]
        public long? itemId { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        [SugarColumn(ColumnName = "item_name")]
        public string itemName { get; set; }

        /// <summary>
        ///  简拼
        /// </summary>
        [SugarColumn(ColumnName = "item_jpm")]
        public string itemJpm { get; set; }

        /// <summary>
        /// 计提日期
        /// </summary>
        [SugarColumn(ColumnName = "date_age")]
        public string dateAge { get; set; }

        /// <summary>
        /// 年
        /// </summary>
        [SugarColumn(ColumnName = "year")]
        public int year { get; set; }

        /// <summary>
        /// 月
        /// </summary>
        [SugarColumn(ColumnName = "month")]
        public int month { get; set; }

        /// <summary>
        /// 数据类型 1 = 站内 2 = 站外
        /// </summary>
        [SugarColumn(ColumnName = "type_flag")]
        public int typeFlag { get; set; }

        /// <summary>
        /// 数据类型名称
        /// </summary>
        [SugarColumn(ColumnName = "type_flag_name")]
        public string typeFlagName { get; set; }

        /// <summary>
        /// 费用
        /// </summary>
        [SugarColumn(ColumnName = "fee")]
        public decimal fee { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        /// <summary>
        /// 创建者姓名
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }

        /// <summary>
        /// 更新者姓名
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 数据状态
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }

        /// <summary>
        /// 部门表主键
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }

        /// <summary>
        /// Monthly accrual per supplier and optionally per item. itemId is nullable, so a row may
        /// exist for a supplier without an item, and filters on itemId must handle null. The period
        /// is stored twice, as year and month ints and as the dateAge string; writers must keep
        /// both in step, because a query on one will not see rows where only the other is set.
        /// typeFlag 1 means in-station and 2 means off-station, and typeFlagName is a separate text
        /// copy that is not derived from it. useflag marks the data state and does not delete rows,
        /// so queries need to filter on it.
        /// </summary>
        public WbWeighItemAccrual()
        {
        }
    }
}
