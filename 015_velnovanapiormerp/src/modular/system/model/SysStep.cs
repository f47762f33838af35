/*
 * Step record with a role id, serial, flag, names, title and colour, start and end coordinates,
 * image and action strings, a start flag and audit fields; no SqlSugar attributes are set.
 */
using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 步骤
    /// </summary>
    public class SysStep
    {
        public long id { get; set; }

        public long roleId { get; set; }

        public int serial { get; set; }

        public int flag { get; set; }

        public String name { get; set; }

        public String jpm { get; set; }

        public String title { get; set; }
        
        public String titleColor { get; set; }
        
        /// <summary>
        /// startX, startY, endX and endY are plain ints, 0 when unset.
        /// </summary>
        public  int startX { get; set; }
        
        public int startY { get; set; }

        public int endX { get; set; }

        public int endY { get; set; }

        public String logoImg { get; set; }

        public String winAction { get; set; }

        public int isStart { get; set; }

        public String details { get; set; }

        public long createUser { get; set; }

        public String createUserName { get; set; }

        public DateTime createTime { get; set; }

        public long updateUser { get; set; }

        public String updateUserName { get; set; }

        public DateTime updateTime { get; set; }

        /// <summary>
        /// A string, while createUser and updateUser are long.
        /// </summary>
        public String delUser { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null, unlike the
        /// nullable delete times in SysGroup and SysMsg.
        /// </summary>
        public DateTime delTime { get; set; }

        public int useflag { get; set; }

        public long deptId { get; set; }
    }
}
