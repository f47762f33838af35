using System;
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.api.orm.erp.modular.lib.pojo.vo.LibAppraiseVo
{
    /// <summary>
    /// View model for one mix-ratio trial report. Apart from the three DateTime values and the item
    /// list, every value is a string, so slump, age, water-binder ratio and the rest arrive
    /// unparsed and unchecked; null and empty both pass through.
    /// </summary>
    public class LibAppraiseVo
    {
        /// <summary>
        /// 公式比编号
        /// </summary>
        public string ratioNo { get; set; }


        /// <summary>
        /// This is a public field rather than a property, so mappers that read only properties will
        /// skip it. It starts as null, not an empty list, so check it before iterating.
        /// </summary>
        public List<LibStandardRateItem> itemList;

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime appraiseDate { get; set; }
        /// <summary>
        /// 施工任务单编号
        /// </summary>
        public string taskNo { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string  productProject { get; set; }
        /// <summary>
        /// 构筑 部位
        /// </summary>
        public string productConstruction { get; set; }
        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition { get; set; }
        /// <summary>
        /// 商混供应商
        /// </summary>
        public string concreteFlag { get; set; }
        /// <summary>
        ///  适配单位
        /// </summary>
        public string adaptCompany { get; set; }
        /// <summary>
        ///  强度等级
        /// </summary>
        public string strengthLevel { get; set; }
        /// <summary>
        ///  设计坍落度
        /// </summary>
        public string slumps { get; set; }
        /// <summary>
        ///  石子类型
        /// </summary>
        public string stoneDism { get; set; }
        /// <summary>
        ///  商混流水号
        /// </summary>
        public string productLsh { get; set; }

        /// <summary>
        ///  设计坍落度
        /// </summary>
        public string designSlumps { get; set; }
        /// <summary>
        ///  黏聚性
        /// </summary>
        public string designCohesion { get; set; }
        /// <summary>
        ///  保水性
        /// </summary>
        public string designWater { get; set; }
        /// <summary>
        /// 适配建议
        /// </summary>
        public string appraisalIdea { get; set; }
        /// <summary>
        /// 执行标准
        /// </summary>
        public string execStandard { get; set; }
        /// <summary>
        /// 技术负责人
        /// </summary>
        public string leadUser { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string ratioStatus { get; set; }
		/// <summary>
		/// 是否泵送
		/// </summary>
		public string isPump { get; set; }
		/// <summary>
		/// 施工配比
		/// </summary>
		public string constructionRatio { get; set; }
        /// <summary>
        /// 龄期
        /// </summary>
        public string age { get; set; }
        /// <summary>
        /// 搅拌机机型
        /// </summary>
        public string blenderModel { get; set; }
        /// <summary>
        /// 其他要求
        /// </summary>
        public string otherAsk { get; set; }
        /// <summary>
        /// 用于保存标准公式比单号
        /// </summary>
        public string rateNo { get; set; }
        public string createUserName { get; set; }
        public string adaptLevel { get; set; }
        /// <summary>
        /// Plain DateTime, unlike the nullable times on the supervise records. An unset value here,
        /// as on appraiseDate and updateTime, reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime createTime { get; set; }
        public string ratioId { get; set; }
        public string updateUserName { get; set; }
        /// <summary>
        /// Held as entered, for example "0.45". Parse it with a fixed culture before doing
        /// arithmetic, because a comma decimal separator would read differently.
        /// </summary>
        public string waterBinderRatio { get; set; }
        public DateTime updateTime { get; set; }
        public string sandNum { get; set; }


        /// <summary>
        /// 适配坍落度
        /// </summary>
        public string testSlumps { get; set; }
        /// <summary>
        /// 粘聚性
        /// </summary>
        public string testCohesion { get; set; }
        /// <summary>
        /// 保水性
        /// </summary>
        public string testWater { get; set; }
        /// <summary>
        /// 计量方式
        /// </summary>
        public string meterMethod { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string transportMethod { get; set; }
        /// <summary>
        /// 适配结果
        /// </summary>
        public string result { get; set; }
    }
}
