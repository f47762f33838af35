/*
 * Holds one serializable record derived from BaseModel with head id and code, pay type, saleman
 * and total price.
 */
using System;
using SqlSugar;
using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class ContractPay: BaseModel
    {
        public long headId { get; set; }
        public string headCode { get; set; }
        public int payType { get; set; }
        /// <summary>
        /// payTime is kept as a string, so no date parsing or checking happens in this class.
        /// </summary>
        public string payTime { get; set; }
        public long salemanId { get; set; }
        public string salemanCode { get; set; }
        public string salemanName { get; set; }
        public decimal totalPrice { get; set; }
        public string details { get; set; }
        public long deptId { get; set; }
    }
}
