/*
 * Pairs a contract header id (contractId) with a custom template id (mbId). Both are longs, so an
 * unset id reads as 0.
 */
namespace velnovan.api.orm.erp.pojo.rf.contractOtherRf
{
    public class ContractOtherImportMbRf
    {
        /// <summary>
        ///     合同表头ID
        /// </summary>
        public long contractId
        {
            get; set;
        }

        /// <summary>
        ///     自定义模板ID
        /// </summary>
        public long mbId
        {
            get; set;
        }
    }
}
