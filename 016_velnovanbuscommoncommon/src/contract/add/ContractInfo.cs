/*
 * Groups one contract head record with its list of contract additions as a plain data holder.
 */
using velnovan.api.orm.erp.modular.xsht.model;
using System.Collections.Generic;

namespace velnovan.bus.common.common.contract.add
{
    public class ContractInfo
    {
        public XsContractHead ContractHead { set; get; }
        /// <summary>
        /// Null until assigned, because no list is created by default.
        /// </summary>
        public List<ContractAdd> ContractAdds { set; get; }

    }
}
