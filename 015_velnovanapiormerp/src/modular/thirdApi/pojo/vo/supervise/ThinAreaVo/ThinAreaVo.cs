/*
 * Plain holder of three area strings, with no logic.
 */
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.vo.supervise.ThinAreaVo
{
    /// <summary>
    /// 地区信息薄化模型
    /// </summary>
    public class ThinAreaVo
    {
        /// <summary>
        /// Matches the work location code field of ThirdFujianSupplyInfoRf.
        /// </summary>
        public string xmSzdDm { get; set; }

        public string xmSzdMc { get; set; }

        public string pXmSzdDm { get; set; }
    }
}
