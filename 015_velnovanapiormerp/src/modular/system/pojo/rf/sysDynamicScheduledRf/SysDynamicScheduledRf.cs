using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysDynamicScheduledRf
{
    /// <summary>
    /// Scheduled job definition. A job runs taskMethod on taskClassName with taskMethodArgs on the
    /// cron schedule.
    /// </summary>
    [Serializable]
    public class SysDynamicScheduledRf
    {
        /// <summary>
        /// 自增id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 任务类型
        /// </summary>
        public string taskType { get; set; }

        /// <summary>
        /// 任务名称
        /// </summary>
        public string taskName { get; set; }

        /// <summary>
        /// 定时器执行时间数组
        /// </summary>
        public string cron { get; set; }

        /// <summary>
        /// 2020-09-22添加 运行类名称
        /// </summary>
        public string taskClassName { get; set; }

        /// <summary>
        /// 2020-09-22添加 运行方法名称
        /// </summary>
        public string taskMethod { get; set; }

        /// <summary>
        /// 2020-11-30添加 运行时方法参数
        /// </summary>
        public string taskMethodArgs { get; set; }

        /// <summary>
        /// 是否第一次运行
        /// </summary>
        public int hasInitRunTask { get; set; }

        /// <summary>
        /// 是否打印开始运行log日志
        /// </summary>
        public int hasPrintStartRunTaskLog { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int sort { get; set; }

        /// <summary>
        /// Audit fields. Creation and update times are nullable here.
        /// </summary>
        public long createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime? createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// Row state flag, defaulting to 0 when not set.
        /// </summary>
        public int useflag { get; set; }

    }

}
