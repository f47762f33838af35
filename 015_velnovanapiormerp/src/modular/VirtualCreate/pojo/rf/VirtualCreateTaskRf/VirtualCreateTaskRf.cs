using System;

namespace velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateTaskRf
{
    /// <summary>
    /// 生产任务
    /// </summary>
    [Serializable]
    public class VirtualCreateTaskRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 任务单号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 工程名称简拼
        /// </summary>
        public string productProjectNameJpm { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 施工单位简拼
        /// </summary>
        public string productConstructionNameJpm { get; set; }

        /// <summary>
        /// 需要时间
        /// </summary>
        public DateTime? needTime { get; set; }

        /// <summary>
        /// 生产时间
        /// </summary>
        public DateTime? productTime { get; set; }

        /// <summary>
        /// 是否泵送
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 计划量
        /// </summary>
        public decimal planNum { get; set; }

        /// <summary>
        /// 已生产量
        /// </summary>
        public decimal productNum { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string contactPhone { get; set; }

        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// C标记
        /// </summary>
        public string concreteFlag { get; set; }

        /// <summary>
        /// 运距
        /// </summary>
        public decimal distance { get; set; }

        /// <summary>
        /// 石子级配
        /// </summary>
        public string stoneDism { get; set; }

        /// <summary>
        /// 生产单号
        /// </summary>
        public string productNo { get; set; }

    }
}
