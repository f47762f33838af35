/*
 * Types for reporting scheduled tasks. A run entry pairs a task's type and name with how many
 * times it has run. The log type bundles a list of run entries with a list of message strings. The
 * last type extends the SysDynamicScheduled model with the same run counter. Each counter starts
 * at 0 through its initializer, while both lists stay null until assigned.
 */
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.vo.sysDynamicScheduledVo
{
    public class SysDynamicScheduledRunVo
    {
        /// <summary>
        /// 任务类型
        /// </summary>
        public string taskType { get; set; }

        /// <summary>
        /// 任务名称
        /// </summary>
        public string taskName { get; set; }

        /// <summary>
        /// 已经运行次数
        /// </summary>
        public int hasRunTask { get; set; } = 0;

    }

    public class SysDynamicScheduledLogVo
    {
        /// <summary>
        /// 任务列表
        /// </summary>
        public List<SysDynamicScheduledRunVo> taskList { get; set; }

        /// <summary>
        /// 消息列表
        /// </summary>
        public List<string> msgList { get; set; }

    }

    /// <summary>
    /// Inherits every SysDynamicScheduled member and adds only hasRunTask. It can be passed
    /// wherever the base model is expected.
    /// </summary>
    public class SysDynamicScheduledVo: SysDynamicScheduled
    {
        /// <summary>
        /// 已经运行次数
        /// </summary>
        public int hasRunTask { get; set; } = 0;

    }


}
