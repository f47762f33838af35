/*
 * Form carrying the SysApp fields a client supplies: the id, name, short code, version, url and
 * details. SysApp's audit, deletion, useflag and deptId fields are left out of this form.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysAppRf
{
    [Serializable]
    public class SysAppRf
    {
        /// <summary>
        /// 自增id
        /// </summary>
        public long id { get; set; }

        public string name { get; set; }

        public string jpm { get; set; }

        public string ver { get; set; }

        public string url { get; set; }

        public string details { get; set; }

    }
}
