using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 菜单顺序
    /// </summary>
    [Serializable]
    [SugarTable("sys_computer_order")]
    public class SysComputerOrder
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        /// <summary>
        /// 唯一ID
        /// </summary>
        [SugarColumn(ColumnName = "uid")]
        public String uid { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(ColumnName = "serial")]
        public int serial { get; set; }
        /// <summary>
        /// 菜单编码
        /// </summary>
        [SugarColumn(ColumnName = "code")]
        public String code { get; set; }
        /// <summary>
        /// 菜单名称
        /// </summary>
        [SugarColumn(ColumnName = "name")]
        public String name { get; set; }
        /// <summary>
        /// 简拼码
        /// </summary>
        [SugarColumn(ColumnName = "jpm")]
        public String jpm { get; set; }
        /// <summary>
        /// 申请说明
        /// </summary>
        [SugarColumn(ColumnName = "reporter")]
        public String reporter { get; set; }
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
        /// 是否有效
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
        /// <summary>
        /// 创建部门
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }
}
