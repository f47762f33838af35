/*
 * Holds one serializable record derived from BaseModel, carrying a head id and code, an fp code,
 * time and total fee, and the saleman tied to it.
 */
using System;
using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class ContractFp: BaseModel
    {
        public long headId { get; set; }
        public string headCode { get; set; }
        public string fpCode { get; set; }
        public DateTime fpTime { get; set; }
        public decimal fpTotalfee { get; set; }
        public long salemanId { get; set; }
        public string salemanCode { get; set; }
        public string salemanName { get; set; }
        public string details { get; set; }
        public long deptId { get; set; }
    }
}
