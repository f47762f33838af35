using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysCompanyInfoRf
{
    /// <summary>
    /// Company details, including bank account fields.
    /// </summary>
    [Serializable]
    public class SysCompanyInfoRf
    {
        /// <summary>
        /// 自增id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// Name and short code.
        /// </summary>
        public string name { get; set; }

        public string jpm { get; set; }

        /// <summary>
        /// 纳税人识别码
        /// </summary>
        public string taxpayerCode { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 法人
        /// </summary>
        public string legalUser { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 开户行
        /// </summary>
        public string openingBank { get; set; }

        /// <summary>
        /// 开户账号
        /// </summary>
        public string bankCardId { get; set; }

        /// <summary>
        /// Free-text note.
        /// </summary>
        public string details { get; set; }

    }
}
