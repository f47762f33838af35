/*
 * Holds one serializable priced item for a year and month, with code, name, spec, units, yoy, qoq
 * and audit fields.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsInfoPrice
    {
        public long id { get; set; }
        public int year { get; set; }
        public int month { get; set; }
        public string monthDesc { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string specification { get; set; }
        public string jpm { get; set; }
        public string units { get; set; }
        /// <summary>
        /// All four price values, the Calc ones included, are strings, unlike the decimal prices of
        /// XsContractInfoPrice. Arithmetic on them needs parsing, and an empty or malformed value
        /// surfaces only then.
        /// </summary>
        public string priceExcludingTax { get; set; }
        public string priceExcludingTaxCalc { get; set; }
        public string priceIncludingTax { get; set; }
        public string priceIncludingTaxCalc { get; set; }
        public string yoy { get; set; }
        public string qoq { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime updateTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
