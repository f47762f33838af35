using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.bo;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysFieldUpdateLogRf
{
    /// <summary>
    /// Field change log for one document. relevanceId is a string even though document ids are long
    /// elsewhere.
    /// </summary>
    [Serializable]
    public class SysFieldUpdateLogRf
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 日志分类
        /// </summary>
        public string logType { get; set; }

        /// <summary>
        /// 日志关联id主要是单据id
        /// </summary>
        public string relevanceId { get; set; }

        /// <summary>
        /// 修改的字段
        /// </summary>
        public List<FieldUpdateItemBo> items { get; set; }

        /// <summary>
        /// 修改说明 日志备注
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 修改附件
        /// </summary>
        public List<string> fileSids { get; set; }

    }
}
