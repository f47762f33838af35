using System;

namespace  velnovan.api.orm.erp.modular.thirdApi.model.evvador
{
    /// <summary>
    /// Record for one fine-aggregate (sand) sample result sent to the supervision system. The erp*
    /// fields hold this side's numbers and the unprefixed code fields hold the supervision system's
    /// numbers. Keep both sets so a result can be matched in either system. Every result is held as
    /// a string, so values keep the exact text and precision the lab recorded, and a missing result
    /// can be sent as null.
    /// </summary>
    [Serializable]
    public class IntfSand
    {
        /// <summary>
        /// ID
        /// </summary>
        public string id { set; get; }
        /// <summary>
        /// 云工业样品编号
        /// </summary>
        public string erpCode { set; get; }
        /// <summary>
        /// 云工业委托编号
        /// </summary>
        public string erpEntrustCode { set; get; }
        /// <summary>
        /// 云工业取样点或样品编号
        /// </summary>
        public string erpSampleCode { set; get; }
        /// <summary>
        /// 监理系统样品名称（细骨料)
        /// </summary>
        public string sampleName { set; get; }
        /// <summary>
        /// 监理系统委托编号
        /// </summary>
        public string entrustCode { set; get; }
        /// <summary>
        /// 监理系统样品编号
        /// </summary>
        public string sampleCode { set; get; }
        /// <summary>
        /// 监理系统报告编号
        /// </summary>
        public string reportCode { set; get; }
        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime entrustDate { set; get; }
        /// <summary>
        /// 试验日期
        /// </summary>
        public DateTime testDate { set; get; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { set; get; }
        /// <summary>
        /// 检测性质
        /// </summary>
        public string checkNature { set; get; }
        /// <summary>
        /// 试验项目代码（最多20个）
        /// </summary>
        public string testItemCode { set; get; }
        /// <summary>
        /// 本次检测试验项目（数字格式)
        /// </summary>
        public string testItems { set; get; }
        /// <summary>
        /// 执行标准号
        /// </summary>
        public string certificateCode { set; get; }
        /// <summary>
        /// 等级
        /// </summary>
        public string grade { set; get; }
        /// <summary>
        /// 类别
        /// </summary>
        public string category { set; get; }
        /// <summary>
        /// 工程编号
        /// </summary>
        public string projectId { set; get; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName { set; get; }
        /// <summary>
        /// 委托单位
        /// </summary>
        public string entrustUnitName { set; get; }
        /// <summary>
        /// 施工单位
        /// </summary>
        public string builderUnitName { set; get; }
        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { set; get; }
        /// <summary>
        /// 供货单位
        /// </summary>
        public string prodUnit { set; get; }
        /// <summary>
        /// 商标
        /// </summary>
        public string trademark { set; get; }
        /// <summary>
        /// 批/出产号
        /// </summary>
        public string factoryNumber { set; get; }
        /// <summary>
        /// 批/出产日期
        /// </summary>
        public DateTime? factoryDate { set; get; }
        /// <summary>
        /// 龄期
        /// </summary>
        public string testAge { set; get; }
        /// <summary>
        /// 样品数量
        /// </summary>
        public string sampleQuantity { set; get; }
        /// <summary>
        /// 代表重量
        /// </summary>
        public string representQuantity { set; get; }
        /// <summary>
        /// I类\II类\III类
        /// </summary>
        public string specsType { set; get; }
        /// <summary>
        /// Standard and grade text for the sample, sent as free text alongside certificateCode and
        /// specsType.
        /// </summary>
        public string standards { set; get; }
        /// <summary>
        /// 表观密度检测结果
        /// </summary>
        public string apparentDensityResult { set; get; }
        /// <summary>
        /// Bulk density result, kept as text like the other results.
        /// </summary>
        public string bulkDensityResult { set; get; }
        /// <summary>
        /// Tight (compacted) density result, sent beside bulkDensityResult.
        /// </summary>
        public string tightDensityResult { set; get; }
        /// <summary>
        /// 吸水率
        /// </summary>
        public string waterAbsorptionResult { set; get; }
        /// <summary>
        /// 含水率
        /// </summary>
        public string moistureContentResult { set; get; }
        /// <summary>
        /// 石粉含量
        /// </summary>
        public string stonePowderResult { set; get; }
        /// <summary>
        /// 泥土含量
        /// </summary>
        public string mudContentResult { set; get; }
        /// <summary>
        /// 泥块含量
        /// </summary>
        public string clayLumpResult { set; get; }
        /// <summary>
        /// 坚固
        /// </summary>
        public string firmnessResult { set; get; }
        /// <summary>
        /// Mica content result.
        /// </summary>
        public string micaContentResult { set; get; }
        /// <summary>
        /// Light substance content result.
        /// </summary>
        public string lightSubstanceResult { set; get; }
        /// <summary>
        /// 氯化物及硫酸盐含量
        /// </summary>
        public string chlorideionContentResult { set; get; }
        /// <summary>
        /// Sulfate result. The comment on chlorideionContentResult covers both values, but each is
        /// sent in its own field.
        /// </summary>
        public string sulfateContentResult { set; get; }
        /// <summary>
        /// 压碎指标
        /// </summary>
        public string crushingResult { set; get; }
        /// <summary>
        /// Organic content result.
        /// </summary>
        public string organicContentResult { set; get; }
        /// <summary>
        /// 碱-骨料反应活性
        /// </summary>
        public string alkaliActivityResult { set; get; }
        /// <summary>
        /// Shell content result.
        /// </summary>
        public string shellContentResult { set; get; }
        /// <summary>
        /// Methylene blue test result.
        /// </summary>
        public string methyleneBlueResult { set; get; }
        /// <summary>
        /// Coarse sand result.
        /// </summary>
        public string coarseSandResult { set; get; }
        /// <summary>
        /// The six nominalPsResult fields are numbered slots. Slot N stays in the same position
        /// across records, so fill them in order and do not shift values between slots.
        /// </summary>
        public string nominalPsResult1 { set; get; }
        public string nominalPsResult2 { set; get; }
        public string nominalPsResult3 { set; get; }
        public string nominalPsResult4 { set; get; }
        public string nominalPsResult5 { set; get; }
        public string nominalPsResult6 { set; get; }
        /// <summary>
        /// 级配区
        /// </summary>
        public string grainGradZone { set; get; }
        /// <summary>
        /// 结论代码
        /// </summary>
        public string conclusionCode { set; get; }
        /// <summary>
        /// 结论
        /// </summary>
        public string conclusion { set; get; }
        /// <summary>
        /// 检测声明
        /// </summary>
        public string declares { set; get; }
        /// <summary>
        /// 通讯地址
        /// </summary>
        public string contactAddress { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { set; get; }
        /// <summary>
        /// PDF报告组件存储的相对路径
        /// </summary>
        public string pdfFileAddress { set; get; }
        /// <summary>
        /// 仪器设备
        /// </summary>
        public string instrumentDevice { set; get; }
        /// <summary>
        /// 有效性状态：0默认为无效，1为有效
        /// </summary>
        public string status { set; get; }
        /// <summary>
        /// Audit fields. createTime and updateTime are non-nullable DateTime, so an unset value is
        /// sent as DateTime.MinValue rather than left out.
        /// </summary>
        public string createBy { set; get; }
        public DateTime createTime { set; get; }
        public string updateBy { set; get; }
        public DateTime updateTime { set; get; }
    }
}
