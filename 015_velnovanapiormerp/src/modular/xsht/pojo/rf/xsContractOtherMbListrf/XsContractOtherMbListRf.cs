using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractOtherMbListrf
{
    /// <summary>
    /// Link row between a template (mbId) and one other item (otherId), such as an address, phone,
    /// seal or email. It has no key of its own, so the pair mbId and otherId identifies the row.
    /// </summary>
    [Serializable]
    public class XsContractOtherMbListRf
    {
        /// <summary>
        /// 模板编码
        /// </summary>
        public long mbId { get; set; }
        /// <summary>
        /// 其他项(地址、电话、签章、邮箱)编码
        /// </summary>
        public long otherId { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get; set; }
    }
}
