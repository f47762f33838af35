using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 配置-设备
    /// </summary>
    [Serializable]
    [SugarTable("sys_device")]
    public class SysDevice
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        /// <summary>
        /// 数据源名称
        /// </summary>
        [SugarColumn(ColumnName = "name")]
        public String name { get; set; }
        /// <summary>
        /// 简拼码
        /// </summary>
        [SugarColumn(ColumnName = "jpm")]
        public String jpm { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        [SugarColumn(ColumnName = "is_enable")]
        public int isEnable { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [SugarColumn(ColumnName = "url")]
        public String url { get; set; }
        /// <summary>
        /// 数据库类型
        /// </summary>
        [SugarColumn(ColumnName = "database_type")]
        public int databaseType { get; set; }
        /// <summary>
        /// 数据库名
        /// </summary>
        [SugarColumn(ColumnName = "database")]
        public String database { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        [SugarColumn(ColumnName = "uid")]
        public String uid { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [SugarColumn(ColumnName = "password")]
        public String password { get; set; }
        /// <summary>
        /// 是否导入文件包单件营销物料
        /// </summary>
        [SugarColumn(ColumnName = "is_import_wb_item")]
        public int isImportWbItem { get; set; }
        /// <summary>
        /// api操作实列
        /// </summary>
        [SugarColumn(ColumnName = "api_instance")]
        public String apiInstance { get; set; }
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
