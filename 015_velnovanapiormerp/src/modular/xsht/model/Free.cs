/*
 * Holds one serializable record derived from BaseModel with the same members as ContractPay,
 * except that payTime is a long rather than a string.
 */
using System;
using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class Free : BaseModel
    {
        public long headId { get; set; }
        public string headCode { get; set; }
        public int payType { get; set; }
        public long payTime { get; set; }
        public long salemanId { get; set; }
        public string salemanCode { get; set; }
        public string salemanName { get; set; }
        public decimal totalPrice { get; set; }
        public string details { get; set; }
        public long deptId { get; set; }
    }
}
