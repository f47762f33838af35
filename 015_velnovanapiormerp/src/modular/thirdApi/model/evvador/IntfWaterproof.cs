using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.evvador
{
    /// <summary>
    /// Record for one waterproofing agent sample sent to the supervision system. The compressive
    /// strength ratio is split into 3d, 7d and 28d fields that share one comment; the age in each
    /// field name tells them apart.
    /// </summary>
    [Serializable]
    public class IntfWaterproof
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
        /// 监理系统样品名称（防水剂）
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
        /// 收样日期
        /// </summary>
        public DateTime shapingDate { set; get; }
        /// <summary>
        /// 试验日期
        /// </summary>
        public DateTime testDate { set; get; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { set; get; }
        /// <summary>
        /// 试验项目代码（最多20个）
        /// </summary>
        public string testItemCode { set; get; }
        /// <summary>
        /// 本次检测试验项目（数字格式）
        /// </summary>
        public string testItems { set; get; }
        /// <summary>
        /// 检测性质：1=抽检，2=委托，9=其他
        /// </summary>
        public string checkNature { set; get; }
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
        /// 用于部位
        /// </summary>
        public string usesSite { set; get; }
        /// <summary>
        /// 类型
        /// </summary>
        public string sampleType { set; get; }
        /// <summary>
        /// 规格或型号
        /// </summary>
        public string models { set; get; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string factoryNumber { set; get; }
        /// <summary>
        /// 供货单位
        /// </summary>
        public string prodUnit { set; get; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime prodDate { set; get; }
        /// <summary>
        /// 掺量（%）
        /// </summary>
        public string dosage { set; get; }
        /// <summary>
        /// 水灰比
        /// </summary>
        public string waterMaterialRatio { set; get; }
        /// <summary>
        /// 其它说明
        /// </summary>
        public string otherDesc { set; get; }
        /// <summary>
        /// 委托龄期
        /// </summary>
        public string testAge { set; get; }
        /// <summary>
        /// 标准及等级
        /// </summary>
        public string standards { set; get; }
        /// <summary>
        /// 密度（g/m³）
        /// </summary>
        public string densityResult { set; get; }
        /// <summary>
        /// 细度（%）
        /// </summary>
        public string finenessResult { set; get; }
        /// <summary>
        /// 固体含量（%）
        /// </summary>
        public string solidContentResult { set; get; }
        /// <summary>
        /// 碱含量（%）
        /// </summary>
        public string alkaliContentResult { set; get; }
        /// <summary>
        /// 氯离子（%）
        /// </summary>
        public string chlorideionContentResult { set; get; }
        /// <summary>
        /// 含水率（%）
        /// </summary>
        public string moistureContentResult { set; get; }
        /// <summary>
        /// 返记氏法（%）
        /// </summary>
        public string reichsMethodResult { set; get; }
        /// <summary>
        /// 贯穿性试验
        /// </summary>
        public string patTestResult { set; get; }
        /// <summary>
        /// 泌水率比（无单位）
        /// </summary>
        public string bleedingRatioResult { set; get; }
        /// <summary>
        /// 初凝时间差（min）
        /// </summary>
        public string initialSetTimeResult { set; get; }
        /// <summary>
        /// 终凝时间差（min）
        /// </summary>
        public string finalSetTimeResult { set; get; }
        /// <summary>
        /// 抗压强度（%）
        /// </summary>
        public string compresStrengthRatio3dResult { set; get; }
        /// <summary>
        /// 抗压强度（%）
        /// </summary>
        public string compresStrengthRatio7dResult { set; get; }
        /// <summary>
        /// 抗压强度（%）
        /// </summary>
        public string compresStrengthRatio28dResult { set; get; }
        /// <summary>
        /// 收缩率比（%）
        /// </summary>
        public string shrinkageRatioResult { set; get; }
        /// <summary>
        /// 渗透高度比（%）
        /// </summary>
        public string permeateHeightRatioResult { set; get; }
        /// <summary>
        /// 水灰比（%）
        /// </summary>
        public string waterDemandRatioResult { set; get; }
        /// <summary>
        /// 样品数量
        /// </summary>
        public string sampleQuantity { set; get; }
        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { set; get; }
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
        /// Audit fields. The non-nullable dates are sent as DateTime.MinValue when unset.
        /// </summary>
        public string createBy { set; get; }
        public DateTime createTime { set; get; }
        public string updateBy { set; get; }
        public DateTime updateTime { set; get; }
    }
}
