namespace velnovan.api.orm.erp.modular.lib.pojo.bo
{
    /// <summary>
    /// One ratio line. value1 and value2 are strings, so numbers stored in them need parsing before
    /// any arithmetic. reporterId defaults to 0.
    /// </summary>
    public class LibRatioItemBo
    {
        /// <summary>
        ///原材标志            /// </summary>
        public string flag { get; set; }

        /// <summary>
        ///原材编号            /// </summary>
        public string code { get; set; }

        /// <summary>
        ///名称            /// </summary>
        public string name { get; set; }

        /// <summary>
        ///规格型号            /// </summary>
        public string spec { get; set; }

        /// <summary>
        ///品牌            /// </summary>
        public string brand { get; set; }

        /// <summary>
        ///120            /// </summary>
        public string value1 { get; set; }

        /// <summary>
        ///140            /// </summary>
        public string value2 { get; set; }

        /// <summary>
        ///biao_id            /// </summary>
        public long reporterId { get; set; }

        /// <summary>
        ///reporter编号            /// </summary>
        public string reporterCode { get; set; }
    }
}
