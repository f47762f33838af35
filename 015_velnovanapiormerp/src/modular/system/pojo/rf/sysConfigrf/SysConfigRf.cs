/*
 * Form for one configuration entry, keyed by code, with a display name and short code. value is a
 * string, so numeric or boolean settings are held as text and must be converted by whoever reads
 * them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysConfigrf
{
    [Serializable]
    public class SysConfigRf
    {
        /// <summary>
        /// 自增id
        /// </summary>
        public long id { get; set; }

        public string code { get; set; }

        public string name { get; set; }

        public string jpm { get; set; }

        public string value { get; set; }

        public string details { get; set; }

    }
}
