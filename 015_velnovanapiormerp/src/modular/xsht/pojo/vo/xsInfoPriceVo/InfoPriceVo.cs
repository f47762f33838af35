namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.xsInfoPriceVo
{
    /// <summary>
    /// year and month are non-nullable ints, so an unset value reads as 0.
    /// </summary>
    public class InfoPriceVo
    {
        /// <summary>
        /// 年
        /// </summary>
        public int year { get; set; }

        /// <summary>
        /// 月
        /// </summary>
        public int month { get; set; }

        /// <summary>
        /// 展示字符串
        /// </summary>

        public string monthDesc { get; set; }
    }
}
