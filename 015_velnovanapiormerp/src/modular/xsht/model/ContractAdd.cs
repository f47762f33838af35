/*
 * Holds one serializable record derived from BaseModel with an int headId, a serial, details text
 * and a deptId.
 */
using System;
using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class ContractAdd: BaseModel
    {
        public int headId { get; set; }

        public int serial { get; set; }
        public string details { get; set; }
        public long deptId { get; set; }
    }
}
