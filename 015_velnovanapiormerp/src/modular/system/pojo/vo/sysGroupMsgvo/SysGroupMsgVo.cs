/*
 * View of a message relative to a group. isContain starts false until a caller marks the message
 * as in the group. groupMsgId and Id are separate longs.
 */
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.vo.sysGroupMsgvo
{
    public class SysGroupMsgVo
    {
        public bool isContain { get; set; } = false;

        public long groupMsgId { get; set; }

        public long Id { get; set; }

        public int serial { get; set; }

        public string name { get; set; }

        public string jpm { get; set; }

        public string msgKey { get; set; }

        public string details { get; set; }

    }
}
