/*
 * Describes one material line of a notice: owning key, type flag and name, product code, name,
 * short code, spec, design quantity, water-equivalent ratio, brand, test basis, batching water
 * figures, edit count and status text.
 */
using System;
namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libNoticeItemrf
{
    /// <summary>
    /// num is an int while LibRatioItemRf.num is a decimal, so copying a ratio line here with an
    /// (int) cast drops the fraction: 12.7 becomes 12.
    /// </summary>
    [Serializable]
    public class LibNoticeItemRf
    {
        // id 主键
        public long id { get; set; }
        // 通知单主键
        public long noticeId { get; set; }
        // 类型
        public string flag { get; set; }
        // 类型名称
        public string flagName { get; set; }
        // 产品ID
        public string code { get; set; }
        // 产品名称
        public string name { get; set; }
        // 简拼码
        public string jpm { get; set; }
        // 规格
        public string spec { get; set; }
        // 设计用量
        public int num { get; set; }
        // 折合标水系数
        public decimal weightRatio { get; set; }
        // 生产厂家
        public string brand { get; set; }
        // 检测依据ID
        public long reporterId { get; set; }
        // 检测依据
        public string reporterCode { get; set; }
        // 配料水用量
        public decimal waterRate { get; set; }
        // 配料水水量
        public decimal waterNum { get; set; }
        // 修改次数
        public int updateNum { get; set; }
        // 状态值
        public string statusDesc { get; set; }
        // 备注
        public string details { get; set; }
    }
}
