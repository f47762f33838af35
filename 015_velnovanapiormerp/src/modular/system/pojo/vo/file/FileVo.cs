/*
 * Describes one stored file by sid, with parentSid linking it to another entry. size is an int, so
 * it stops at 2,147,483,647 bytes, while mtime is 64-bit.
 */
using System;

namespace velnovan.api.orm.erp.modular.system.pojo.vo.file
{
    public class FileVo
    {
        public string sid { get; set; }

        public string parentSid { get; set; }

        public string name { get; set; }

        public string suffix { get; set; }

        public string path { get; set; }

        public string src { get; set; }

        public string scene { get; set; }

        public int size { get; set; }

        public string md5 { get; set; }

        public Int64 mtime { get; set; }

    }
}
