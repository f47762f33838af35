namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// SysCities
    /// </summary>    
    public class SysCities
    {

        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// code
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// name
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// provinceCode
        /// </summary>
        public string provinceCode { get; set; }
    }
}
