namespace velnovan.api.orm.erp.modular.lib.pojo.bo
{
    /// <summary>
    /// Notice reviewer and operator, held as names rather than user ids.
    /// </summary>
    public class LibNoticeBo 
    {
        /// <summary>
        ///审核人            /// </summary>
        public string checkUser { get; set; }

        /// <summary>
        ///操作人            /// </summary>
        public string operationUser { get; set; }
    }
}
