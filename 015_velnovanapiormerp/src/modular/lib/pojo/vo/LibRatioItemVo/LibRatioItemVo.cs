namespace velnovan.api.orm.erp.modular.lib.pojo.vo.LibRatioItemVo
{
    /// <summary>
    /// 材料用量单位：kg/m3
    /// </summary>
    public class LibRatioItemVo
    {
        /// <summary>
        /// 标准配合比明细配合比ID
        /// </summary>
        public long ratioId { get; set; }

        /// <summary>
        /// 标记物料类型 水 混凝土中的   计量台账应该设置为 配比水
        /// </summary>

        public string flag { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string name { get; set; }


        /// <summary>
        /// 物料规格
        /// </summary>
        public string spec { get; set; }

        /// <summary>
        /// 物料设计用量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 物料比例=水泥设计用量 实际用量 /**用方材料用量）
        /// </summary>
        public decimal weightRatio { get; set; }

        /// <summary>
        /// 物料品牌
        /// </summary>
        public string brand { get; set; }

        /// <summary>
        /// 物料检测指标1
        /// </summary>
        public string value1 { get; set; }

        /// <summary>
        /// 物料检测指标2
        /// </summary>
        public string value2 { get; set; }

        /// <summary>
        /// 物料检测状态ID
        /// </summary>
        public long reporterId { get; set; }

        /// <summary>
        /// 物料检测状态编号
        /// </summary>
        public string reporterCode { get; set; }



    }
}
