/*
 * Maps a row of product_goods_record_item. The row ties a record id and tray number to a material
 * and a silo, with target, formula, used, queried, fallen and check amounts, three rate columns
 * and audit fields. It only holds data: SqlSugar fills it by the ColumnName strings, and no value
 * is computed or checked here.
 */
using SqlSugar;
using System;
namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    [SugarTable("product_goods_record_item")]
    public class ProductGoodsRecordItem
    {
        /// <summary>
        /// id has no IsPrimaryKey or IsIdentity flag, so SqlSugar treats it as an ordinary column
        /// and inserts whatever value the caller set.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        [SugarColumn(ColumnName = "record_id")]
        public long recordId { get; set; }
        /// <summary>
        /// trayNum, stuffId and siloId are strings. ProductGoodsRecordAnalysis stores trayNum as an
        /// int, so joining the two needs a conversion.
        /// </summary>
        [SugarColumn(ColumnName = "tray_num")]
        public string trayNum { get; set; }
        [SugarColumn(ColumnName = "stuff_id")]
        public string stuffId { get; set; }
        [SugarColumn(ColumnName = "stuff_name")]
        public string stuffName { get; set; }
        [SugarColumn(ColumnName = "silo_id")]
        public string siloId { get; set; }
        [SugarColumn(ColumnName = "silo_name")]
        public string siloName { get; set; }
        [SugarColumn(ColumnName = "target_num")]
        public decimal targetNum { get; set; }
        [SugarColumn(ColumnName = "formula_num")]
        public decimal formulaNum { get; set; }
        [SugarColumn(ColumnName = "stuff_used_num")]
        public decimal stuffUsedNum { get; set; }
        [SugarColumn(ColumnName = "query_num")]
        public decimal queryNum { get; set; }
        [SugarColumn(ColumnName = "fall_num")]
        public decimal fallNum { get; set; }
        /// <summary>
        /// checkNum is a string while the amounts around it are decimals, so it has to be parsed
        /// before it can be used in arithmetic.
        /// </summary>
        [SugarColumn(ColumnName = "check_num")]
        public string checkNum { get; set; }
        [SugarColumn(ColumnName = "formula_one_num")]
        public decimal formulaOneNum { get; set; }
        /// <summary>
        /// The three rate columns are stored values. This class does not derive them from the
        /// amounts above, and any left unset read 0.
        /// </summary>
        [SugarColumn(ColumnName = "error_rate")]
        public decimal errorRate { get; set; }
        [SugarColumn(ColumnName = "water_rate")]
        public decimal waterRate { get; set; }
        [SugarColumn(ColumnName = "sand_rate")]
        public decimal sandRate { get; set; }
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        [SugarColumn(ColumnName = "del_user")]
        public string delUser { get; set; }
        [SugarColumn(ColumnName = "del_time")]
        public DateTime? delTime { get; set; }
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }
}
