using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcManuItemWaterRateRf
{
    /// <summary>
    /// Request or response shape for a supplier's moisture rate on an item. It has no audit or
    /// useflag fields. effectiveTime is non-nullable, so a value that is left unset reaches the
    /// caller as DateTime.MinValue and not as null.
    /// </summary>
    [Serializable]
    public class JxcManuItemWaterRateRf
    {

        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public long manuId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string manuName { get; set; }
        /// <summary>
        /// 物料Id
        /// </summary>
        public long itemId { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 含水量
        /// </summary>
        public decimal waterRate { get; set; }

        /// <summary>
        /// 生效时间
        /// </summary>
        public DateTime effectiveTime { get; set; }
    }
}
