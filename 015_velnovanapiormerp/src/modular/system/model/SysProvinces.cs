namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// Province row; cities and areas refer to it through provinceCode.
    /// </summary>
    public class SysProvinces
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
    }
}
