using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractOtherItemrf
{
    /// <summary>
    /// One key/value entry inside an "other" item group. otherId points at the parent group.
    /// nameKey and nameValue hold the pair, and serial orders the entries within the group.
    /// </summary>
    [Serializable]
    public class XsContractOtherItemRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// welsalia_xhts_contract_other.id编码
        /// </summary>
        public long otherId { get; set; }
        /// <summary>
        /// 序列码
        /// </summary>
        public int serial { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get; set; }
        /// <summary>
        /// 键
        /// </summary>
        public string nameKey { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string nameValue { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get; set; }

    }
}
