/*
 * Holds one serializable row derived from BaseModel that stores a named entry under a head id,
 * with a price type, a content key and its content text.
 */
using System;
using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class ContractOther: BaseModel
    {
        public long headId { get; set; }
        public int serial { get; set; }
        public string priceType { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
        public string contentKey { get; set; }
        public string content { get; set; }
        public string details { get; set; }
        public long deptId { get; set; }
    }
}
