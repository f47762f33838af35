using System;
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.api.orm.erp.modular.lib.pojo.vo.libAppraisevo
{
    /// <summary>
    /// Final inspection of a concrete mix together with its detail rows. Id is nullable, so null
    /// can mark a record not yet saved. ratioId and taskId are plain long values that default to 0
    /// when unset. appraiseDate, createTime and updateTime are non-nullable, so absent values
    /// become DateTime.MinValue. Design and measured slump, cohesion and water retention are kept
    /// as separate string pairs, and nothing here compares a measured value with its design value.
    /// The type is not marked Serializable, unlike the other records in this set, so binary
    /// serialization of it would throw.
    /// </summary>
    public  class LibAppraiseVo
    {
        /// <summary>
        /// ID
        /// </summary>
        /// <returns></returns>
        public long? Id { get; set; }

        /// <summary>
        /// 终检编号
        /// </summary>
        /// <returns></returns>
        public string no { get; set; }
        /// <summary>
        /// 工程质检单号
        /// </summary>
        /// <returns></returns>
        public string code { get; set; }
        /// <summary>
        /// 取样通知单ID
        /// </summary>
        /// <returns></returns>
        public long ratioId { get; set; }
        /// <summary>
        /// 取样通知单号
        /// </summary>
        /// <returns></returns>
        public string ratioNo { get; set; }
        /// <summary>
        /// 终检时间
        /// </summary>
        /// <returns></returns>
        public DateTime appraiseDate { get; set; }
        /// <summary>
        /// 施工任务单ID
        /// </summary>
        /// <returns></returns>
        public long taskId { get; set; }
        /// <summary>
        /// 施工任务号
        /// </summary>
        /// <returns></returns>
        public string taskNo { get; set; }

        /// <summary>
        /// 工程项目
        /// </summary>
        /// <returns></returns>
        public string productProject { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        /// <returns></returns>
        public string productConstruction { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        /// <returns></returns>
        public string pourPosition { get; set; }
        /// <summary>
        /// 公司配比单号
        /// </summary>
        /// <returns></returns>
        public string concreteFlag { get; set; }


        /// <summary>
        /// 适配单位
        /// </summary>
        /// <returns></returns>
        public string adaptCompany { get; set; }

        /// <summary>
        /// 强度
        /// </summary>
        /// <returns></returns>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 坍落度
        /// </summary>
        /// <returns></returns>
        public string slumps { get; set; }
        /// <summary>
        /// 石子粒径
        /// </summary>
        /// <returns></returns>
        public string stoneDism { get; set; }

        /// <summary>
        /// 机器试拌批次
        /// </summary>
        /// <returns></returns>
        public string productLsh { get; set; }
        /// <summary>
        /// 坍落扩展度
        /// </summary>
        /// <returns></returns>
        public string designSlumps { get; set; }
        /// <summary>
        /// 粘聚性
        /// </summary>
        /// <returns></returns>
        public string designCohesion { get; set; }
        /// <summary>
        /// 保水性
        /// </summary>
        /// <returns></returns>
        public string designWater { get; set; }
        /// <summary>
        /// 终检意见
        /// </summary>
        /// <returns></returns>
        public string appraisalIdea { get; set; }

        /// <summary>
        /// 执行标准
        /// </summary>
        /// <returns></returns>
        public string execStandard { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        /// <returns></returns>
        public string leadUser { get; set; }
        /// <summary>
        /// 间隔时长
        /// </summary>
        /// <returns></returns>
        public string ratioStatus { get; set; }
        /// <summary>
        /// 是否泵送
        /// </summary>
        /// <returns></returns>
        public string isPump { get; set; }
        /// <summary>
        /// 泵送方式
        /// </summary>
        /// <returns></returns>
        public string pumpMethod { get; set; }
        /// <summary>
        /// 工程施工配比
        /// </summary>
        /// <returns></returns>
        public string constructionRatio { get; set; }

        /// <summary>
        /// 龄期
        /// </summary>
        /// <returns></returns>
        public string age { get; set; }
        /// <summary>
        /// 搅拌机型号
        /// </summary>
        /// <returns></returns>
        public string blenderModel { get; set; }
        /// <summary>
        /// 其他要求
        /// </summary>
        /// <returns></returns>
        public string otherAsk { get; set; }
        /// <summary>
        /// 通知单号
        /// </summary>
        /// <returns></returns>
        public string rateNo { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        /// <returns></returns>
        public string createUserName { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        /// <returns></returns>
        public string adaptLevel { get; set; }

        /// <summary>
        /// 新建时间
        /// </summary>
        /// <returns></returns>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 修改操作员
        /// </summary>
        /// <returns></returns>
        public string updateUserName { get; set; }

        /// <summary>
        /// 水胶比
        /// </summary>
        /// <returns></returns>
        public string waterBinderRatio { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        /// <returns></returns>
        public DateTime updateTime { get; set; }

        /// <summary>
        /// 砂率
        /// </summary>
        /// <returns></returns>
        public string sandNum { get; set; }

        /// <summary>
        /// 实际坍落度
        /// </summary>
        /// <returns></returns>
        public string testSlumps { get; set; }
        /// <summary>
        /// 实际坍落扩展度
        /// </summary>
        /// <returns></returns>
        public string testCohesion { get; set; }
        /// <summary>
        /// 实际保水性
        /// </summary>
        /// <returns></returns>
        public string testWater { get; set; }
        /// <summary>
        /// 计量方式
        /// </summary>
        /// <returns></returns>
        public string meterMethod { get; set; }

        /// <summary>
        /// 运输距离
        /// </summary>
        /// <returns></returns>
        public string transportMethod { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        /// <returns></returns>
        public string result { get; set; }
        /// <summary>
        /// 提交单位
        /// </summary>
        public string fromCompany { get; set; }

        /// <summary>
        /// A public field rather than a property. Serializers or binders that look only at
        /// properties will skip it. It starts as null, so callers must check for null, and must not
        /// assume an empty list, before iterating.
        /// </summary>
        public List<LibAppraiseItem> itemList;
    }
}
