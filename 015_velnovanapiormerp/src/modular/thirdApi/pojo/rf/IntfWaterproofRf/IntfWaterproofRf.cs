using System;
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfWaterproofRf
{
    /// <summary>
    /// Waterproofing agent report row. The date fields are non-nullable DateTime, so a missing date
    /// becomes DateTime.MinValue instead of null. Every measured result is a string, which keeps
    /// values such as "≤5" or blank cells exactly as entered.
    /// </summary>
    [Serializable]
    public class IntfWaterproofRf
    {
        /// <summary>
        /// The key is a string, not an auto-increment number, unlike id in ThirdFujianSupplyInfoRf.
        /// </summary>
        public String id { get; set; }

        /// <summary>
        /// ERP业务码
        /// </summary>
        public String erpCode { get; set; }

        /// <summary>
        /// ERP委托计划编码
        /// </summary>
        public String erpEntrustCode { get; set; }

        /// <summary>
        /// ERP正式编码
        /// </summary>
        public String erpSampleCode { get; set; }

        /// <summary>
        /// 样品名称
        /// </summary>
        public String sampleName { get; set; }

        /// <summary>
        /// 委托编号
        /// </summary>
        public String entrustCode { get; set; }

        /// <summary>
        /// 样品编号
        /// </summary>
        public String sampleCode { get; set; }

        /// <summary>
        /// 打印报告编号
        /// </summary>
        public String reportCode { get; set; }

        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime entrustDate { get; set; }

        /// <summary>
        /// 成型日期
        /// </summary>
        public DateTime shapingDate { get; set; }

        /// <summary>
        /// 检测日期
        /// </summary>
        public DateTime testDate { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { get; set; }

        /// <summary>
        /// 检测项目name code
        /// </summary>
        public String testItemCode { get; set; }

        /// <summary>
        /// 检测项目
        /// </summary>
        public String testItems { get; set; }

        /// <summary>
        /// 检验性质
        /// </summary>
        public String checkNature { get; set; }

        /// <summary>
        /// 工程ID
        /// </summary>
        public String projectId { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public String projectName { get; set; }

        /// <summary>
        /// 委托单位
        /// </summary>
        public String entrustUnitName { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public String builderUnitName { get; set; }

        /// <summary>
        /// 使用部位
        /// </summary>
        public String usesSite { get; set; }

        /// <summary>
        /// 样品类型
        /// </summary>
        public String sampleType { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public String models { get; set; }

        /// <summary>
        /// 出厂编号
        /// </summary>
        public String factoryNumber { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public String prodUnit { get; set; }

        /// <summary>
        /// 制造日期
        /// </summary>
        public DateTime prodDate { get; set; }

        /// <summary>
        /// 掺量
        /// </summary>
        public String dosage { get; set; }

        /// <summary>
        /// 水灰比(0)
        /// </summary>
        public String waterMaterialRatio { get; set; }

        /// <summary>
        /// 其他描述
        /// </summary>
        public String otherDesc { get; set; }

        /// <summary>
        /// 试块龄期(0)
        /// </summary>
        public String testAge { get; set; }

        /// <summary>
        /// 标准要求
        /// </summary>
        public String standards { get; set; }

        /// <summary>
        /// 密度
        /// </summary>
        public String densityResult { get; set; }

        /// <summary>
        /// 细度
        /// </summary>
        public String finenessResult { get; set; }

        /// <summary>
        /// 固体含量
        /// </summary>
        public String solidContentResult { get; set; }

        /// <summary>
        /// 碱含量
        /// </summary>
        public String alkaliContentResult { get; set; }

        /// <summary>
        /// 氯离子含量
        /// </summary>
        public String chlorideionContentResult { get; set; }

        /// <summary>
        /// 含水率
        /// </summary>
        public String moistureContentResult { get; set; }

        /// <summary>
        /// Result field named as it stands; its value is stored as text like the other results.
        /// </summary>
        public String reichsMethodResult { get; set; }

        /// <summary>
        /// PAT试验
        /// </summary>
        public String patTestResult { get; set; }

        /// <summary>
        /// 泌水率
        /// </summary>
        public String bleedingRatioResult { get; set; }

        /// <summary>
        /// 初凝时间
        /// </summary>
        public String initialSetTimeResult { get; set; }

        /// <summary>
        /// 终凝时间
        /// </summary>
        public String finalSetTimeResult { get; set; }

        /// <summary>
        /// 3天抗压强度比
        /// </summary>
        public String compresStrengthRatio3dResult { get; set; }

        /// <summary>
        /// 7天抗压强度比
        /// </summary>
        public String compresStrengthRatio7dResult { get; set; }

        /// <summary>
        /// 28天抗压强度比
        /// </summary>
        public String compresStrengthRatio28dResult { get; set; }

        /// <summary>
        /// 收缩率比
        /// </summary>
        public String shrinkageRatioResult { get; set; }

        /// <summary>
        /// 渗透高度比（%）
        /// </summary>
        public String permeateHeightRatioResult { get; set; }

        /// <summary>
        /// 加水量比
        /// </summary>
        public String waterDemandRatioResult { get; set; }

        /// <summary>
        /// 样品数量
        /// </summary>
        public String sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量
        /// </summary>
        public String representQuantity { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        public String conclusionCode { get; set; }

        /// <summary>
        /// 结论描述
        /// </summary>
        public String conclusion { get; set; }

        /// <summary>
        /// 声明
        /// </summary>
        public String declares { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        public String contactAddress { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public String remarks { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        public String pdfFileAddress { get; set; }

        /// <summary>
        /// 仪器设备
        /// </summary>
        public String instrumentDevice { get; set; }

        /// <summary>
        /// 在库状态
        /// </summary>
        public String status { get; set; }

        /// <summary>
        /// Audit fields. Here they are a user name string and non-nullable times, while
        /// ThirdFujianSupplyInfoRf uses an Int64 user id and nullable times.
        /// </summary>
        public String createBy { get; set; }

        public DateTime createTime { get; set; }

        public String updateBy { get; set; }

        public DateTime updateTime { get; set; }
    }
}
