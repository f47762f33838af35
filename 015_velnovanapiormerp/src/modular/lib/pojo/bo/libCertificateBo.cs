namespace velnovan.api.orm.erp.modular.lib.pojo.bo
{
    /// <summary>
    /// Certificate extras. repreValue is a string, so any numeric use needs parsing.
    /// </summary>
    public class LibCertificateBo
    {
        /// <summary>
        ///销售单编号            /// </summary>
        public string sampleNo { get; set; }

        /// <summary>
        ///代表值            /// </summary>
        public string repreValue { get; set; }
    }
}
