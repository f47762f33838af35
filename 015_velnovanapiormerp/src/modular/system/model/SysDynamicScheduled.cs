using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 动态定时任务
    /// </summary>
    [Serializable]
    [SugarTable("sys_dynamic_scheduled")]
    public class SysDynamicScheduled
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        /// <summary>
        /// 任务类型：简单、动态
        /// </summary>
        [SugarColumn(ColumnName = "task_type")]
        public String taskType { get; set; }
        /// <summary>
        /// 任务名称
        /// </summary>
        [SugarColumn(ColumnName = "task_name")]
        public String taskName { get; set; }
        /// <summary>
        /// cron表达式
        /// </summary>
        [SugarColumn(ColumnName = "cron")]
        public String cron { get; set; }
        /// <summary>
        /// 是否启动时需先执行一次(只执行一次)
        /// </summary>
        [SugarColumn(ColumnName = "has_init_run_task")]
        public int hasInitRunTask { get; set; }
        /// <summary>
        /// 是否执行前打印启动日志(否则只打印执行结果)
        /// </summary>
        [SugarColumn(ColumnName = "has_print_start_run_task_log")]
        public int hasPrintStartRunTaskLog { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [SugarColumn(ColumnName = "sort")]
        public int sort { get; set; }
        /// <summary>
        /// 任务类名
        /// </summary>
        [SugarColumn(ColumnName = "task_class_name")]
        public String taskClassName { get; set; }
        /// <summary>
        /// 方法名
        /// </summary>
        [SugarColumn(ColumnName = "task_method")]
        public String taskMethod { get; set; }
        /// <summary>
        /// 方法参数(通常为json)
        /// </summary>
        [SugarColumn(ColumnName = "task_method_args")]
        public String taskMethodArgs { get; set; }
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
    }
}
