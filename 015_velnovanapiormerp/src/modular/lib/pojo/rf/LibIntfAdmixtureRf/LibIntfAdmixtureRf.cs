/*
 * Holds one admixture test report. It pairs the admixture ERP's own code, entrust number and
 * sample number with the local entrust, sample and report codes. It also carries four nullable
 * dates, project and unit names, a sample description, one result string per tested property,
 * conclusions, sign-off people and times, and two equipment slots. Apart from the long id, the int
 * fromType and the four DateTime? dates, every field is a string. Results such as densityResult or
 * compresStrengthRatio28dResult therefore have no numeric type, and any comparison needs parsing
 * first. testItems joins several items with commas, so splitting "a,b" on ',' yields two entries.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.LibIntfAdmixtureRf
{
    /// <summary>
    /// status is a string, so the report state is compared as text such as "1", not as the number
    /// 1. Time-like fields such as prodDate, getSampleTime, proofreadTime, approvalTime, checkTime,
    /// deviceTime1 and deviceTime2 are strings too, unlike entrustDate, shapingDate, testDate and
    /// reportDate. Ordering them as text is only correct when they share one fixed format. The
    /// device fields form two parallel slots: deviceName1 through deviceUser1 describe one
    /// instrument and the ...2 fields a second, with no room for a third.
    /// </summary>
    [Serializable]
    public class LibIntfAdmixtureRf
    {
        // 主键
        public long id { get; set; }
        // 来源类型
        public int fromType { get; set; }
        // 外加剂ERP识别码
        public string erpCode { get; set; }
        // 外加剂ERP委托编号
        public string erpEntrustCode { get; set; }
        // 外加剂ERP样品编号
        public string erpSampleCode { get; set; }
        // 样品名称
        public string sampleName { get; set; }
        // 委托编号
        public string entrustCode { get; set; }
        // 样品编号
        public string sampleCode { get; set; }
        // 报告编号
        public string reportCode { get; set; }
        // 委托日期
        public DateTime? entrustDate { get; set; }
        // 成型日期
        public DateTime? shapingDate { get; set; }
        // 检测日期
        public DateTime? testDate { get; set; }
        // 报告日期
        public DateTime? reportDate { get; set; }
        // 检测项目CODE
        public string testItemCode { get; set; }
        // 检测项目(由逗号拼接)
        public string testItems { get; set; }
        // 检测项目统一标识
        public string testItemsUnif { get; set; }
        // 检验性质
        public string checkNature { get; set; }
        // 工程编号
        public string projectId { get; set; }
        // 工程名称
        public string projectName { get; set; }
        // 委托单位
        public string entrustUnitName { get; set; }
        // 施工单位
        public string builderUnitName { get; set; }
        // 使用部位
        public string usesSite { get; set; }
        // 样品类型
        public string sampleType { get; set; }
        // 生产日期
        public string prodDate { get; set; }
        // 出厂编号
        public string factoryNumber { get; set; }
        // 生产厂家
        public string prodUnit { get; set; }
        // 样品商标
        public string trademark { get; set; }
        // 检测环境
        public string detectEnviro { get; set; }
        // 代码名称
        public string codeName { get; set; }
        // 防腐类等级
        public string qaCertificate { get; set; }
        // 等级类型
        public string models { get; set; }
        // 其他要求
        public string otherDesc { get; set; }
        // 掺量
        public string dosage { get; set; }
        // 检测场所
        public string testingSite { get; set; }
        // 养护年龄
        public string testAge { get; set; }
        // 证书取值
        public string certificateCode { get; set; }
        // 标准规范
        public string standards { get; set; }
        // 固体含量检测结果
        public string solidContentResult { get; set; }
        // 含水量检测结果
        public string moistureContentResult { get; set; }
        // 密度检测结果
        public string densityResult { get; set; }
        // 细度检测结果
        public string finenessResult { get; set; }
        // ph值检测结果
        public string phvalueResult { get; set; }
        // 表面张力检测结果
        public string surfaceTensionResult { get; set; }
        // 氯离子含量检测结果
        public string chlorideionContentResult { get; set; }
        // 硫酸钠含量检测结果
        public string sodiumSulfateContResult { get; set; }
        // 水泥胶砂流动率比检测结果
        public string cementMortarWtrResult { get; set; }
        // 水泥净浆流动度检测结果
        public string fluidityPasteResult { get; set; }
        // 碱含量检测结果
        public string alkaliContentResult { get; set; }
        // 减水率检测结果
        public string waterReductiRateResult { get; set; }
        // 泌水率比检测结果
        public string bleedingRatioResult { get; set; }
        // 初凝时间检测结果
        public string initialSetTimeResult { get; set; }
        // 终凝时间检测结果
        public string finalSetTimeResult { get; set; }
        // 抗压强度比1d检测结果
        public string compresStrengthRatio1dResult { get; set; }
        // 抗压强度比3d检测结果
        public string compresStrengthRatio3dResult { get; set; }
        // 抗压强度比7d检测结果
        public string compresStrengthRatio7dResult { get; set; }
        // 抗压强度比28d检测结果
        public string compresStrengthRatio28dResult { get; set; }
        // 含气量检测结果
        public string gasContentResult { get; set; }
        // 收缩率比检测结果
        public string shrinkageRatioResult { get; set; }
        // 坍落度1h经时变化量检测结果
        public string slumpsVariationResult { get; set; }
        // 含气量1h经时变化量检测结果
        public string gasContentVariationResult { get; set; }
        // 50次冻融循环后的耐久性指标检测结果
        public string saltWaterResistResult { get; set; }
        // 钢筋锈蚀检测结果
        public string corrosionResistResult { get; set; }
        // 样品数量
        public string sampleQuantity { get; set; }
        // 代表批量
        public string representQuantity { get; set; }
        // 试验结论数字表述
        public string conclusionCode { get; set; }
        // 结论汉字表述
        public string conclusion { get; set; }
        // 声明备注
        public string declares { get; set; }
        // 联系方式地址
        public string contactAddress { get; set; }
        // 备注
        public string remarks { get; set; }
        // 电子版报告路径
        public string pdfFileAddress { get; set; }
        // 仪器设备（只有自己的设备）
        public string instrumentDevice { get; set; }
        // 状态  报告状态(0:未完成 1:完成)
        public string status { get; set; }
        // 检测人员
        public string testUser { get; set; }
        // 见证编号
        public string witnessNumber { get; set; }
        // 见证单位
        public string witnessEnterprise { get; set; }
        // 见证人员
        public string witnessUser { get; set; }
        // 抽检编号
        public string checkNumber { get; set; }
        // 委托单联系电话
        public string contactPhone { get; set; }
        // 委托单联系人
        public string contactUser { get; set; }
        // 传真
        public string fax { get; set; }
        // 送样人单位
        public string supplier { get; set; }
        // 送样人联系电话
        public string supplierPhone { get; set; }
        // 检测地点
        public string testLocation { get; set; }
        // 样品处置
        public string sampleDeal { get; set; }
        // 样品接收人
        public string getSampleUser { get; set; }
        // 样品接收时间
        public string getSampleTime { get; set; }
        // 报告受理人
        public string proofreadUser { get; set; }
        // 报告受理时间
        public string proofreadTime { get; set; }
        // 报告复核人
        public string approvalUser { get; set; }
        // 报告复核状态
        public string checkStatus { get; set; }
        // 报告批准时间
        public string approvalTime { get; set; }
        // 报告签发人
        public string checkUser { get; set; }
        // 报告签发时间
        public string checkTime { get; set; }
        // 设备1名称
        public string deviceName1 { get; set; }
        // 设备1规格
        public string deviceSpec1 { get; set; }
        // 设备1编号
        public string deviceCode1 { get; set; }
        // 设备1检定有效期
        public string deviceTime1 { get; set; }
        // 设备1学习人
        public string deviceUser1 { get; set; }
        // 设备2名称
        public string deviceName2 { get; set; }
        // 设备2规格
        public string deviceSpec2 { get; set; }
        // 设备2编号
        public string deviceCode2 { get; set; }
        // 设备2检定有效期
        public string deviceTime2 { get; set; }
        // 设备2学习人
        public string deviceUser2 { get; set; }
        // pdf文件的sid
        public string pdfSid { get; set; }
    }
}
