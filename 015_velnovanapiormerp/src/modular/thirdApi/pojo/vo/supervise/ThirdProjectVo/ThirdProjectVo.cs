/*
 * Plain holder of six project strings, each named like a field of ThirdFujianSupplyInfoRf, without
 * that record's audit, flag or department columns.
 */
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.vo.supervise.ThirdProjectVo
{
    /// <summary>
    /// 工程信息薄化模型
    /// </summary>
    public class ThirdProjectVo
    {
        public string gcXmMc { get; set; }

        public string gcXmDm { get; set; }

        public string gcXmId { get; set; }

        public string xmSzdDm { get; set; }

        public string sgQyMc { get; set; }

        public string sgQyTyshxydm { get; set; }


    }
}
