using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.vo.LibBriquetteVo
{
    /// <summary>
    /// Row of the specimen summary. projectName is a field, not a property, so code that reads only
    /// properties passes over it. The other members are properties.
    /// </summary>
    public class BriquetteCollectVo
    {
        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName;

        /// <summary>
        /// 浇筑楼位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 设计强度等级
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 生产许可证编号
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 生产方量
        /// </summary>
        public decimal productNum { get; set; }

        /// <summary>
        /// 标养配合比编号
        /// </summary>
        public string rateNo { get; set; }

        /// <summary>
        /// 抗氯离子
        /// </summary>
        public string chloridionNum { get; set; }

        /// <summary>
        /// 取样部位
        /// </summary>
        public string sampleNo { get; set; }

        /// <summary>
        /// 生产时间
        /// </summary>
        public DateTime productTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 报告编号
        /// </summary>
        public string reportCode { get; set; }

    }
}
