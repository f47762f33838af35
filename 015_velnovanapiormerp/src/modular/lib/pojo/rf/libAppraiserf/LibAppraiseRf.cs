/*
 * Holds one concrete mix appraisal: task and ratio references, the notice number, and the
 * production project, site and pour position. It also carries concrete properties, design and
 * measured slump, cohesion and water retention, the appraisal opinion and result, and a list of
 * LibAppraiseItem rows from the model namespace. Most values are strings, so water-binder ratio
 * and sand rate arrive as text. age is an int, and appraiseDate is DateTime?, so it may be null.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libAppraiserf
{
    /// <summary>
    /// Design and measured values sit side by side (designSlumps/testSlumps,
    /// designCohesion/testCohesion, designWater/testWater) for comparison. The class performs no
    /// comparison itself.
    /// </summary>
    [Serializable]
    public class LibAppraiseRf
    {

        // 主键
        public long id { get; set; }
        // 编号
        public string no { get; set; }
        // 委托编号
        public string code { get; set; }
        // 任务单主键
        public long taskId { get; set; }
        // 任务单号
        public string taskNo { get; set; }
        // 配比单主键
        public long ratioId { get; set; }
        // 配比号
        public string ratioNo { get; set; }
        // 通知单号
        public string rateNo { get; set; }
        // 日期
        public DateTime? appraiseDate { get; set; }
        // 适应单位
        public string adaptCompany { get; set; }
        // 生产项目
        public string productProject { get; set; }
        // 生产部位
        public string productConstruction { get; set; }
        // 生产点
        public string productLsh { get; set; }
        // 浇捣部位
        public string pourPosition { get; set; }
        // 混凝土标志
        public string concreteFlag { get; set; }
        // 坍落度
        public string slumps { get; set; }
        // 强度等级
        public string strengthLevel { get; set; }
        // 石种规格
        public string stoneDism { get; set; }
        // 是否泵送
        public string isPump { get; set; }
        // 泵送方式
        public string pumpMethod { get; set; }
        // 水胶比
        public string waterBinderRatio { get; set; }
        // 砂率
        public string sandNum { get; set; }
        // 其他要求
        public string otherAsk { get; set; }
        // 搅拌机型号
        public string blenderModel { get; set; }
        // 适应等级
        public string adaptLevel { get; set; }
        // 技术负责人
        public string leadUser { get; set; }
        // 有效期
        public int age { get; set; }
        // 采用配比
        public string constructionRatio { get; set; }
        // 状态
        public string ratioStatus { get; set; }
        // 计量方式
        public string meterMethod { get; set; }
        // 运输方式
        public string transportMethod { get; set; }
        // 设计-坍落度
        public string designSlumps { get; set; }
        // 设计-黏聚性
        public string designCohesion { get; set; }
        // 设计-保水性
        public string designWater { get; set; }
        // 实测-坍落度
        public string testSlumps { get; set; }
        // 实测-黏聚性
        public string testCohesion { get; set; }
        // 实测-保水性
        public string testWater { get; set; }
        // 评定意见
        public string appraisalIdea { get; set; }
        // 评定结论
        public string result { get; set; }
        // 执行标准
        public string execStandard { get; set; }
        // 来源单位
        public string fromCompany { get; set; }
        // 备注
        public string details { get; set; }


        /// <summary>
        /// itemList has no initializer, so it is null until assigned; callers must check it before
        /// iterating or adding.
        /// </summary>
        public List<LibAppraiseItem> itemList { get; set; }
    }
}
