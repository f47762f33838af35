/*
 * Maps a group row to the sys_group table through SqlSugar: SugarTable names the table and each
 * SugarColumn ties a property to a snake_case column. Renaming a property therefore leaves the
 * column unchanged, while editing a ColumnName string changes which column is read and written. A
 * group carries a serial, name, jpm, group type and key, and notes. It also carries audit columns
 * for create, update and delete, a useflag and a department id. The date columns are nullable, so
 * a NULL in the database maps to null.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 配置-分组
    /// </summary>
    [Serializable]
    [SugarTable("sys_group")]
    public class SysGroup
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(ColumnName = "serial")]
        public int serial { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(ColumnName = "name")]
        public String name { get; set; }
        /// <summary>
        /// 简拼码
        /// </summary>
        [SugarColumn(ColumnName = "jpm")]
        public String jpm { get; set; }
        /// <summary>
        /// 分组类型
        /// </summary>
        [SugarColumn(ColumnName = "group_type")]
        public String groupType { get; set; }
        /// <summary>
        /// 分组键
        /// </summary>
        [SugarColumn(ColumnName = "group_key")]
        public String groupKey { get; set; }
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
        /// del_user is typed String, while createUser and updateUser are long, so this column
        /// carries text rather than a numeric user id in this mapping.
        /// </summary>
        [SugarColumn(ColumnName = "del_user")]
        public String delUser { get; set; }
        /// <summary>
        /// Nullable, so a row whose del_time column is NULL reads back with delTime null.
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
