using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPotSilorf
{
    /// <summary>
    /// Request or response shape for a link between a pot and a silo. It carries no audit or
    /// useflag fields, so those stay on the JxcPotSilo table record.
    /// </summary>
    [Serializable]
    public class JxcPotSiloRf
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
        /// 存储点Id
        /// </summary>
        public long siloId { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public int isEnable { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
}
