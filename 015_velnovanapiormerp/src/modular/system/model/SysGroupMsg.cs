/*
 * Maps rows of sys_group_msg through SqlSugar, each row tying one group_id to one msg_id, with
 * notes, audit columns, a useflag and a department id. Both link values are long, the same type as
 * the id properties of SysGroup and SysMsg. Each property's column comes only from its ColumnName,
 * so changing a property name leaves the database mapping as it is.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 配置-分组-消息
    /// </summary>
    [Serializable]
    [SugarTable("sys_group_msg")]
    public class SysGroupMsg
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        /// <summary>
        /// Group side of the pair; a plain long, so an unset value is 0.
        /// </summary>
        [SugarColumn(ColumnName = "group_id")]
        public long groupId { get; set; }
        /// <summary>
        /// Message side of the pair; also a plain long that is 0 when unset.
        /// </summary>
        [SugarColumn(ColumnName = "msg_id")]
        public long msgId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public String details { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public String createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }
        /// <summary>
        /// 更新人名称
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public String updateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// Text, not a long like the other user columns.
        /// </summary>
        [SugarColumn(ColumnName = "del_user")]
        public String delUser { get; set; }
        /// <summary>
        /// Nullable time, left null when del_time is NULL.
        /// </summary>
        [SugarColumn(ColumnName = "del_time")]
        public DateTime? delTime { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [SugarColumn(ColumnName ="useflag")]
        public int useflag { get; set; }
        /// <summary>
        /// 创建部门
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }
}
