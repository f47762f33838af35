/*
 * Mutable data holder pairing a long contract id with two name strings.
 */
using velnovan.api.orm.dataContext;

namespace velnovan.bus.common.common.tran
{
    public class ContractBusiness
    {
        public long ContractId { get; set; }

        public string BusinessName { get; set; }

        public string ProjectName { get; set; }

        /// <summary>
        /// Leaves the id at zero and both names null until set.
        /// </summary>
        public ContractBusiness() { }
    }
}
