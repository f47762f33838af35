/*
 * Holds one role: its key, name, data scope, status, sort order and audit fields. There are no
 * table attributes and no logic. A new instance has status 0, which the status comment reads as
 * normal, so it is active unless set otherwise. createTime and updateTime are non-nullable and
 * default to DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace velnovan.api.orm.erp.modular.system.model
{
    [Serializable]
    public class AcRole
    {
        /// <summary>
        /// id and roleId are separate longs. UserRoleVo.roleIds holds longs, and nothing here says
        /// which of the two it uses.
        /// </summary>
        public long id { get; set; }

        public long roleId { get; set; }

        public string roleName { get; set; }

        public string roleKey { get; set; }

        //数据范围（1：所有数据权限；2：自定义数据权限）
        public int dataScope { get; set; }

        /// <summary>
        /// 角色状态（0正常 1停用）
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// delFlag is an int separate from status, so a role can be enabled yet flagged deleted.
        /// Both default to 0.
        /// </summary>
        public int delFlag { get; set; }

        public int sort { get; set; }

        public string description { get; set; }

        public long createUser { get; set; }

        public string createUserName { get; set; }

        public DateTime createTime { get; set; }

        public long updateUser { get; set; }

        public string updateUserName { get; set; }

        public DateTime updateTime { get; set; }
    }
}
