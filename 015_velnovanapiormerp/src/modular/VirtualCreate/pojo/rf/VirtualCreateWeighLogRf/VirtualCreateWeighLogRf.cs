using velnovan.api.orm.erp.modular.VirtualCreate.pojo.vo;
using System;

namespace velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateWeighLogRf
{
    /// <summary>
    /// 地磅数据模型
    /// </summary>
    [Serializable]
    public class VirtualCreateWeighLogRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 组合数据主键（预留字段，远程过磅时同步时会用到）
        /// </summary>
        public long tranUuid { get; set; }

        /// <summary>
        /// 过磅类型
        /// </summary>
        public string weighStyle { get; set; }

        /// <summary>
        /// 过磅类型
        /// </summary>
        public string weighType { get; set; }

        /// <summary>
        /// 过磅单号
        /// </summary>
        public string weighNo { get; set; }

        /// <summary>
        /// 任务单号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 车辆编号
        /// </summary>
        public string carCode { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 毛重时间
        /// </summary>
        public DateTime? grossWeightTime { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public decimal grossWeight { get; set; }

        /// <summary>
        /// 皮重时间
        /// </summary>
        public DateTime? tareWeightTime { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        public decimal tareWeight { get; set; }

        /// <summary>
        /// 结算重量
        /// </summary>
        public decimal balanceWeight { get; set; }

        /// <summary>
        /// 其他重量
        /// </summary>
        public decimal otherWeight { get; set; }

        /// <summary>
        /// 实际生产重量
        /// </summary>
        public decimal realWeight { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public string company { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string position { get; set; }

        /// <summary>
        /// 砼标记
        /// </summary>
        public string concreteMark { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string level { get; set; }

        /// <summary>
        /// 坍落度
        /// </summary>
        public string slamp { get; set; }

        /// <summary>
        /// 砼厚度
        /// </summary>
        public decimal thickness { get; set; }

        /// <summary>
        /// 实发量
        /// </summary>
        public decimal signNum { get; set; }

        /// <summary>
        /// 目标值（签收量）
        /// </summary>
        public decimal wbNum { get; set; }

    }

}
