/*
 * Maps one row of the SqlSugar table xs_contract_info_price. The row is a priced item under
 * headId, with code, name, spec, units, prices with and without tax, yoy and qoq text, year and
 * month, adjustment values, tax rate and two price type codes. Each mapped property carries an
 * explicit snake case column name, so renaming the property does not change its column.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    [SugarTable("xs_contract_info_price")]
    public class XsContractInfoPrice
    {
        [SugarColumn(ColumnName = "id")] public long id { get; set; }

        [SugarColumn(ColumnName = "head_id")] public long headId { get; set; }

        [SugarColumn(ColumnName = "code")] public string code { get; set; }

        [SugarColumn(ColumnName = "name")] public string name { get; set; }

        [SugarColumn(ColumnName = "specification")]
        public string specification { get; set; }

        [SugarColumn(ColumnName = "jpm")] public string jpm { get; set; }

        [SugarColumn(ColumnName = "units")] public string units { get; set; }

        [SugarColumn(ColumnName = "price_excluding_tax")]
        public decimal priceExcludingTax { get; set; }

        [SugarColumn(ColumnName = "price_including_tax")]
        public decimal priceIncludingTax { get; set; }

        [SugarColumn(ColumnName = "yoy")] public string yoy { get; set; }

        [SugarColumn(ColumnName = "qoq")] public string qoq { get; set; }

        [SugarColumn(ColumnName = "month")] public int month { get; set; }

        [SugarColumn(ColumnName = "month_desc")]
        public string monthDesc { get; set; }

        [SugarColumn(ColumnName = "year")] public int year { get; set; }

        [SugarColumn(ColumnName = "adjust_type")]
        public int adjustType { get; set; }

        /// <summary>
        /// adjustTypeName has no SugarColumn attribute, so it has no explicit column name, unlike
        /// every other property in this class.
        /// </summary>
        public string adjustTypeName { get; set; }

        [SugarColumn(ColumnName = "adjust_num")]
        public decimal adjustNum { get; set; }

        [SugarColumn(ColumnName = "adjust_price_excluding_tax")]
        public decimal adjustPriceExcludingTax { get; set; }

        [SugarColumn(ColumnName = "adjust_price_including_tax")]
        public decimal adjustPriceIncludingTax { get; set; }

        /// <summary>
        /// taxRate is stored alongside both prices; nothing in this class derives one price from
        /// the other with it.
        /// </summary>
        [SugarColumn(ColumnName = "tax_rate")]
        public decimal taxRate { get; set; }

        [SugarColumn(ColumnName = "initial_price_type")]
        public int initialPriceType { get; set; }

        [SugarColumn(ColumnName = "affirm_price_type")]
        public int affirmPriceType { get; set; }

        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }

        /// <summary>
        /// createTime and updateTime are nullable here, so a row may hold no time, while createUser
        /// and updateUser are plain longs that default to zero when not set.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }

        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }

        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }

        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
    }
}
