namespace velnovan.api.orm.erp.modular.lib.pojo.vo.LibBriquetteVo
{
    /// <summary>
    /// Excel导出时用的间隔日期
    /// </summary>
    public class BriquetteDateVo
    {
        /// <summary>
        /// 委托日期间隔
        /// </summary>
        public int entrustDateConfig { get; set; }

        /// <summary>
        /// 试验日期间隔
        /// </summary>
        public int testDateConfig { get; set; }

        /// <summary>
        /// 报告日期间隔
        /// </summary>
        public int reportDateConfig { get; set; }

        /// <summary>
        /// 水泥出厂日期间隔
        /// </summary>
        public int orderOutTimeConfig { get; set; }

        /// <summary>
        /// 水泥进场日期间隔
        /// </summary>
        public int orderEnterTimeConfig { get; set; }

        /// <summary>
        /// 混凝土龄期天数
        /// </summary>
        public int ageConfig { get; set; }
    }
}
