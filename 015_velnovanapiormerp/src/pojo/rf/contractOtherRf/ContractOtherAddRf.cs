/*
 * Carries two ids: a contract header (contractId) and a custom template (otherId). Both are longs,
 * so an unset id reads as 0.
 */
namespace velnovan.api.orm.erp.pojo.rf.contractOtherRf
{
    public class ContractOtherAddRf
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
        public long otherId
        {
            get; set;
        }
    }
}
