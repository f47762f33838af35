using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPotItemrf
{
    /// <summary>
    /// Request or response shape for an item bound to a pot. itemName is stored next to itemId, so
    /// it can differ from the item record if the item is renamed later.
    /// </summary>
    [Serializable]
    public class JxcPotItemRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// PotId
        /// </summary>
        public long potId { get; set; }
        /// <summary>
        /// 物料Id
        /// </summary>
        public long itemId { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
}
