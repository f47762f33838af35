/*
 * Holds one serializable row for a named production under adjustId, with before and after prices,
 * each with and without tax, plus audit fields.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    /// <summary>
    /// 合同调价申请单子表
    /// </summary>
    [Serializable]
    public class XsContractAdjustPriceItem
    {
        public long id { get; set; }
        public long adjustId { get; set; }
        public string productionName { get; set; }
        /// <summary>
        /// All four prices are stored as given; no difference or tax relation between them is
        /// computed or checked in this class.
        /// </summary>
        public decimal beforePriceExcludingTax { get; set; }
        public decimal beforePriceIncludingTax { get; set; }
        public decimal afterPriceExcludingTax { get; set; }
        public decimal afterPriceIncludingTax { get; set; }
        public string details { get; set; }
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
