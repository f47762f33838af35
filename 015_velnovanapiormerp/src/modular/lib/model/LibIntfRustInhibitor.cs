using System;
using SqlSugar;
using velnovan.api.orm.dataContext;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 钢筋阻锈剂报告
    /// </summary>
    [Serializable]
    public class LibIntfRustInhibitor
    {
        /// <summary>
        /// 报告ID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// ERP样品唯一标识
        /// </summary>
        public string erpCode { get; set; }

        /// <summary>
        /// ERP委托唯一标识
        /// </summary>
        public string erpEntrustCode { get; set; }

        /// <summary>
        /// ERP样品编号（试验编号）
        /// </summary>
        public string erpSampleCode { get; set; }

        /// <summary>
        /// 样品名称（试样名称）
        /// </summary>
        public string sampleName { get; set; }

        /// <summary>
        /// 委托编号
        /// </summary>
        public string entrustCode { get; set; }

        /// <summary>
        /// 样品（试样）编号
        /// </summary>
        public string sampleCode { get; set; }

        /// <summary>
        /// 报告编号
        /// </summary>
        public string reportCode { get; set; }

        /// <summary>
        /// 委托日期（委托时间）（yyyy-MM-dd）
        /// </summary>
        public DateTime entrustDate { get; set; }

        /// <summary>
        /// 制样日期（制样时间）（yyyy-MM-dd）
        /// </summary>
        public DateTime shapingDate { get; set; }

        /// <summary>
        /// 测试日期（检测时间）（yyyy-MM-dd）
        /// </summary>
        public DateTime testDate { get; set; }

        /// <summary>
        /// 报告日期（报告时间）（yyyy-MM-dd）
        /// </summary>
        public DateTime reportDate { get; set; }

        /// <summary>
        /// 检测项目代码（多个用“,”逗号隔开）
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        /// 检测项目（多个用“,”逗号隔开）
        /// </summary>
        public string testItems { get; set; }

        /// <summary>
        /// 报告性质（委托检测/监督检测/监督抽检）【可见字典】
        /// </summary>
        public string checkNature { get; set; }

        /// <summary>
        /// 工程编码（见IFBistpl【demoIfb信息发布平台-地市接口模板】）
        /// </summary>
        public string projectId { get; set; }

        /// <summary>
        /// 工程名称（项目名称）
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 委托单位
        /// </summary>
        public string entrustUnitName { get; set; }

        /// <summary>
        /// 建设单位
        /// </summary>
        public string builderUnitName { get; set; }

        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 阻锈剂种类
        /// </summary>
        public string sampleType { get; set; }

        /// <summary>
        /// 阻锈剂型号
        /// </summary>
        public string codeName { get; set; }

        /// <summary>
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 出厂编号
        /// </summary>
        public string factoryNumber { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime prodDate { get; set; }

        /// <summary>
        /// 作用环境类别
        /// </summary>
        public string environCategory { get; set; }

        /// <summary>
        /// 作用等级
        /// </summary>
        public string effectLevel { get; set; }

        /// <summary>
        /// 推荐掺量
        /// </summary>
        public string dosage { get; set; }

        /// <summary>
        /// 试龄
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 依据标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 固体含量试验结果（复验项）
        /// </summary>
        public string solidContentGtResult { get; set; }

        /// <summary>
        /// 固体含量试验结果（出厂检验项，复验项）
        /// </summary>
        public string solidContentLeResult { get; set; }

        /// <summary>
        /// 含水率试验结果（复验项）
        /// </summary>
        public string moistureContentGtResult { get; set; }

        /// <summary>
        /// 含水率试验结果（出厂检验项，复验项）
        /// </summary>
        public string moistureContentLeResult { get; set; }

        /// <summary>
        /// 密度试验结果（复验项）
        /// </summary>
        public string densityGtResult { get; set; }

        /// <summary>
        /// 密度试验结果（出厂检验项）
        /// </summary>
        public string densityLeResult { get; set; }

        /// <summary>
        /// 氯离子含量试验结果（出厂检验项）
        /// </summary>
        public string chlorideionContentResult { get; set; }

        /// <summary>
        /// 流动度比值（复验项）
        /// </summary>
        public string fluidityPaste { get; set; }

        /// <summary>
        /// 流动度比值控制值（复验项）
        /// </summary>
        public string fpControlVal { get; set; }

        /// <summary>
        /// 流动度比值（复验项）
        /// </summary>
        public string fluidityPasteResult { get; set; }

        /// <summary>
        /// pH值试验结果
        /// </summary>
        public string phvalueResult { get; set; }

        /// <summary>
        /// 总碱量试验结果（出厂检验项，复验项）
        /// </summary>
        public string alkaliContentResult { get; set; }

        /// <summary>
        /// 硫酸钠含量试验结果（出厂检验项，复验项）
        /// </summary>
        public string sodiumSulfateContResult { get; set; }

        /// <summary>
        /// 砂浆减水率试验结果（复验项）
        /// </summary>
        public string mortarWrerResult { get; set; }

        /// <summary>
        /// 细度（0.08筛筛余）试验结果（复验项）
        /// </summary>
        public string finenessResult { get; set; }

        /// <summary>
        /// 钢筋锈蚀试验结果（复验项）
        /// </summary>
        public string rebarSwripResult { get; set; }

        /// <summary>
        /// SW烧GW或SCGS变动（复验项）
        /// </summary>
        public string swdwceScapResult { get; set; }

        /// <summary>
        /// 锈蚀残余物（复验项）
        /// </summary>
        public string cimCorrResiResult { get; set; }

        /// <summary>
        /// 初凝时间差（分钟）（复验项）试验结果
        /// </summary>
        public string initialSetTime { get; set; }

        /// <summary>
        /// 初凝时间差合格状态（复验项）
        /// </summary>
        public string initialSetTimeResult { get; set; }

        /// <summary>
        /// 终凝时间差合格状态（复验项）
        /// </summary>
        public string finalSetTimeResult { get; set; }

        /// <summary>
        /// 抗压强度比（7d）试验结果（复验项）
        /// </summary>
        public string compStreRatio7dResult { get; set; }

        /// <summary>
        /// 抗压强度比（28d）试验结果（复验项）
        /// </summary>
        public string compStreRatio28dResult { get; set; }

        /// <summary>
        /// 28天混凝土相对动弹性模量结果（复验项）
        /// </summary>
        public string concreteImpeResult { get; set; }

        /// <summary>
        /// 混凝土中SW与SK变动值（复验项）
        /// </summary>
        public string swideCirapResult { get; set; }

        /// <summary>
        /// 混凝土抗氯离子渗透性相对变化量（复验项）
        /// </summary>
        public string ccionMcrResult { get; set; }

        /// <summary>
        /// 混凝土中HW与HK变动值（复验项）
        /// </summary>
        public string concreteOillenResult { get; set; }

        /// <summary>
        /// 样品（试样）数量
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 结论代码（判断合格的代码[0：不合格/1：合格]）
        /// </summary>
        public string conclusionCode { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        public string conclusion { get; set; }

        /// <summary>
        /// 主要检测依据及说明文字
        /// </summary>
        public string declares { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string contactAddress { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// PDF文件地址
        /// </summary>
        public string pdfFileAddress { get; set; }

        /// <summary>
        /// 检测使用的设备（多个用“,”逗号隔开，可为空）
        /// </summary>
        public string instrumentDevice { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string updateBy { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updateTime { get; set; }

        /// <summary>
        /// The parameterless constructor lets SqlSugar and serializers create an instance and fill
        /// properties by name. id is a string, and every DateTime, including prodDate, is
        /// non-nullable, so an unset date reads as DateTime.MinValue and never as null. The Gt/Le
        /// result pairs are separate string fields, and both may be filled for one report.
        /// initialSetTime holds the measured difference, while initialSetTimeResult and
        /// finalSetTimeResult hold pass states, so the value and its verdict are kept apart.
        /// fluidityPaste and fluidityPasteResult likewise keep the value separate from its result.
        /// </summary>
        public LibIntfRustInhibitor() { }
    }
}
