/*
 * Describes one material line of a certificate: owning key, type flag, code, name, spec, decimal
 * quantity, brand and the standard reference.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libCertificateItemRf
{
    [Serializable]
    public class LibCertificateItemRf
    {
        // id 主键
        public long id { get; set; }
        /// <summary>
        /// A long key that stays 0 until set; LibCertificateRf lists lines of this type.
        /// </summary>
        public long certificateId { get; set; }
        public string flag { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string spec { get; set; }
        public decimal num { get; set; }
        public string brand { get; set; }
        // 品检计划编号
        public long reporterId { get; set; }
        // 标准文件编号
        public string reporterCode { get; set; }
        // 备注
        public string details { get; set; }
    }
}
