/*
 * Describes one material line of a mix ratio: owning key, type flag, product code, name, spec,
 * decimal design quantity, water-equivalent ratio, brand, two string standard values, and the test
 * basis reference.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libRatioItemRf
{
    /// <summary>
    /// ratioId is a long that stays 0 until set.
    /// </summary>
    [Serializable]
    public class LibRatioItemRf
    {
        // 主键
        public long id { get; set; }
        // 配比单主键
        public long ratioId { get; set; }
        // 类型
        public string flag { get; set; }
        // 产品ID
        public string code { get; set; }
        // 标准配比
        public string name { get; set; }
        // 规格
        public string spec { get; set; }
        // 设计用量
        public decimal num { get; set; }
        // 折合标水系数
        public decimal weightRatio { get; set; }
        // 生产厂家
        public string brand { get; set; }
        // 标准值一
        public string value1 { get; set; }
        // 标准值二
        public string value2 { get; set; }
        // 检测依据ID
        public long reporterId { get; set; }
        // 检测依据
        public string reporterCode { get; set; }
        // 备注
        public string details { get; set; }
    }
}
