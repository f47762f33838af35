/*
 * Plain holder of three company strings, all null until set.
 */
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.vo.supervise.ThirdCompanyVo
{
    /// <summary>
    /// 企业信息薄化模型
    /// </summary>
    public class ThirdCompanyVo
    {
        public string sgQyMc { get; set; }

        /// <summary>
        /// Same name as the credit code field of ThirdFujianSupplyInfoRf.
        /// </summary>
        public string sgQyTyshxydm { get; set; }

        public string sgQyFddbr { get; set; }


    }
}
