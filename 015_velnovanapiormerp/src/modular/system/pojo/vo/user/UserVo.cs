/*
 * Holds a user's account data, including password and slat strings, the default dept, status,
 * delete flag, sort order and login count. Int64 is the same type as long, so id and userId match
 * the long ids used elsewhere. loginCount is a long and starts at 0.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace velnovan.api.orm.erp.modular.system.pojo.vo.user
{
    public class UserVo
    {  
        public Int64 id { get; set; }

        public Int64 userId { get; set; }

        public string userName { get; set; }

        public string password { get; set; }

        public string slat { get; set; }

        public string realName { get; set; }

        public string phone { get; set; }
 
        public long defaultDeptId { get; set; }

        public int status { get; set; }

        public int delFlag { get; set; }

        public int sort { get; set; }

        public long loginCount { get; set; }

        /// <summary>
        /// 个人签名图片
        /// </summary>
        public string sign { get; set; }
    }
}
