/*
 * Form for one link between a group and a message. groupId and msgId are plain longs, and nothing
 * here checks that either record exists or that the pair is unique.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysGroupMsgrf
{
    [Serializable]
    public class SysGroupMsgRf
    {
        /// <summary>
        /// 自增id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 组id
        /// </summary>
        public long groupId { get; set; }

        /// <summary>
        /// 消息id
        /// </summary>
        public long msgId { get; set; }

        public string details { get; set; }

    }
}
