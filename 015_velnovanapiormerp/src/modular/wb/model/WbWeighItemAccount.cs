using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.wb.model
{
    /// <summary>
    /// 物流挂账物品汇总
    /// </summary>
    [Serializable]
    [SugarTable("wb_weigh_item_account")]
    public class WbWeighItemAccount
    {
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(ColumnName ="id")]
        public long id { get; set; }

        /// <summary>
        /// 汇总单号
        /// </summary>
        [SugarColumn(ColumnName = "no")]
        public string no { get; set; }

        /// <summary>
        /// 是否结算
        /// </summary>
        [SugarColumn(ColumnName = "is_account")]
        public Boolean isAccount { get; set; }

        /// <summary>
        /// 供应商主键
        /// </summary>
        [SugarColumn(ColumnName = "manu_id")]
        public long manuId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [SugarColumn(ColumnName = "manu_name")]
        public string manuName { get; set; }

        /// <summary>
        /// 简拼
        /// </summary>
        [SugarColumn(ColumnName = "manu_jpm")]
        public string manuJpm { get; set; }

        /// <summary>
        /// 挂账日期
        /// </summary>
        [SugarColumn(ColumnName = "date_age")]
        public string dateAge { get; set; }

        /// <summary>
        /// 上月欠款
        /// </summary>
        [SugarColumn(ColumnName = "up_month_owe_fee")]
        public decimal upMonthOweFee { get; set; }

        /// <summary>
        /// 本月费用
        /// </summary>
        [SugarColumn(ColumnName = "current_month_fee")]
        public decimal currentMonthFee { get; set; }

        /// <summary>
        /// 本月还款
        /// </summary>
        [SugarColumn(ColumnName = "current_pay_fee")]
        public decimal currentPayFee { get; set; }

        /// <summary>
        /// 累计欠款
        /// </summary>
        [SugarColumn(ColumnName = "sum_owe_fee")]
        public decimal sumOweFee { get; set; }

        /// <summary>
        /// 税率(%)
        /// </summary>
        [SugarColumn(ColumnName = "tax_rate")]
        public decimal taxRate { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        [SugarColumn(ColumnName = "is_rate")]
        public int isRate { get; set; }

        /// <summary>
        /// 核对人
        /// </summary>
        [SugarColumn(ColumnName = "check_user")]
        public string checkUser { get; set; }

        /// <summary>
        /// 结清人
        /// </summary>
        [SugarColumn(ColumnName = "account_user")]
        public string accountUser { get; set; }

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
        /// Monthly supplier account sheet. Its line items in wb_weigh_item_account_item point back
        /// here through accountId. id carries no IsPrimaryKey flag, unlike WbWeighItemList, so
        /// SqlSugar updates or deletes by entity need an explicit where clause or a primary key set
        /// up elsewhere. dateAge is stored as text, so range filters and ordering are string
        /// comparisons and only work while every row uses the same fixed-width date format. The
        /// flags use mixed types: isAccount is bool and isRate is int. taxRate is a percentage, so
        /// 13 means 13%, not 0.13. The four fee columns are stored independently and nothing in
        /// this class keeps them in step.
        /// </summary>
        public WbWeighItemAccount()
        {
        }
    }
}
