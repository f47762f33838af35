using System;
using SqlSugar;
using velnovan.api.orm.dataContext;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 粉煤灰报告
    /// </summary>
    [Serializable]
    public class LibIntfFlyash
    {
        /// <summary>
        /// 报告ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 检测数据来源（0:ERP；1:本系统）
        /// </summary>
        public int fromType { get; set; }

        /// <summary>
        /// 检测设备检测类别（按监管平台取值，0:自、1：外）
        /// </summary>
        public int checkType { get; set; }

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
        public DateTime? entrustDate { get; set; }

        /// <summary>
        /// 制样日期（yyyy-MM-dd）
        /// </summary>
        public DateTime? shapingDate { get; set; }

        /// <summary>
        /// 测试日期（检测时间）（yyyy-MM-dd）
        /// </summary>
        public DateTime? testDate { get; set; }

        /// <summary>
        /// 报告日期（报告时间）（yyyy-MM-dd）
        /// </summary>
        public DateTime? reportDate { get; set; }

        /// <summary>
        /// 报告性质（委托检测/监督检测/监督抽检）【可见字典】
        /// </summary>
        public string checkNature { get; set; }

        /// <summary>
        /// 检测项目代码（多个用“,”逗号隔开）
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        /// 检测项目（多个用“,”逗号隔开）
        /// </summary>
        public string testItems { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public string grade { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        public string category { get; set; }

        /// <summary>
        /// 工程编码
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
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 出厂编号
        /// </summary>
        public string factoryNumber { get; set; }

        /// <summary>
        /// 出厂日期（生产日期）
        /// </summary>
        public string factoryDate { get; set; }

        /// <summary>
        /// 商标
        /// </summary>
        public string trademark { get; set; }

        /// <summary>
        /// 试龄
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 样品（试样）数量
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 依据标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 细度试验结果
        /// </summary>
        public string finenessResult { get; set; }

        /// <summary>
        /// 烧失量试验结果
        /// </summary>
        public string lossonIgnitionResult { get; set; }

        /// <summary>
        /// 需水量比试验结果
        /// </summary>
        public string waterDemandRatioResult { get; set; }

        /// <summary>
        /// 三氧化硫试验结果
        /// </summary>
        public string sulfurTrioxideResult { get; set; }

        /// <summary>
        /// 含水量试验结果
        /// </summary>
        public string waterContentResult { get; set; }

        /// <summary>
        /// 游离氧化钙试验结果
        /// </summary>
        public string calciumOxideResult { get; set; }

        /// <summary>
        /// 安定性（C类）试验结果
        /// </summary>
        public string stabilityCResult { get; set; }

        /// <summary>
        /// 压蒸安定性（F类）试验结果
        /// </summary>
        public string stabilityPatTestResult { get; set; }

        /// <summary>
        /// 强度活性指数试验结果
        /// </summary>
        public string strengthActivityResult { get; set; }

        /// <summary>
        /// 混合指标（烧失量）试验结果
        /// </summary>
        public string lossonIgnitionMixedResult { get; set; }

        /// <summary>
        /// 混合指标（氧化物）试验结果
        /// </summary>
        public string oxidesResult { get; set; }

        /// <summary>
        /// 混合指标（密度比）试验结果
        /// </summary>
        public string densityStandardResult { get; set; }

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
        /// 检测使用的设备
        /// </summary>
        public string instrumentDevice { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 检测人姓名
        /// </summary>
        public string testUser { get; set; }

        /// <summary>
        /// 监督员编号
        /// </summary>
        public string witnessNumber { get; set; }

        /// <summary>
        /// 监督员单位
        /// </summary>
        public string witnessEnterprise { get; set; }

        /// <summary>
        /// 监督员姓名
        /// </summary>
        public string witnessUser { get; set; }

        /// <summary>
        /// 监督抽查单号
        /// </summary>
        public string checkNumber { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string contactPhone { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        public string fax { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string supplier { get; set; }

        /// <summary>
        /// 供应商电话
        /// </summary>
        public string supplierPhone { get; set; }

        /// <summary>
        /// 检测地点
        /// </summary>
        public string testLocation { get; set; }

        /// <summary>
        /// 取样去向
        /// </summary>
        public string sampleDeal { get; set; }

        /// <summary>
        /// 取样人姓名
        /// </summary>
        public string getSampleUser { get; set; }

        /// <summary>
        /// 取样时间
        /// </summary>
        public string getSampleTime { get; set; }

        /// <summary>
        /// 报告校核人编号
        /// </summary>
        public string proofreadUser { get; set; }

        /// <summary>
        /// 报告校核日期
        /// </summary>
        public string proofreadTime { get; set; }

        /// <summary>
        /// 报告批准人编号
        /// </summary>
        public string approvalUser { get; set; }

        /// <summary>
        /// 报告审查人审查状态
        /// </summary>
        public string checkStatus { get; set; }

        /// <summary>
        /// 报告批准人批准日期（报告批准人批准状态）
        /// </summary>
        public string approvalTime { get; set; }

        /// <summary>
        /// 报告审核人编号
        /// </summary>
        public string checkUser { get; set; }

        /// <summary>
        /// 报告审核时间
        /// </summary>
        public string checkTime { get; set; }

        /// <summary>
        /// 第一检测设备名称
        /// </summary>
        public string deviceName1 { get; set; }

        /// <summary>
        /// 第一检测设备规格型号
        /// </summary>
        public string deviceSpec1 { get; set; }

        /// <summary>
        /// 第一检测设备资产编号
        /// </summary>
        public string deviceCode1 { get; set; }

        /// <summary>
        /// 第一检测设备操作日期
        /// </summary>
        public string deviceTime1 { get; set; }

        /// <summary>
        /// 第一检测设备操作人编号
        /// </summary>
        public string deviceUser1 { get; set; }

        /// <summary>
        /// 第二检测设备名称
        /// </summary>
        public string deviceName2 { get; set; }

        /// <summary>
        /// 第二检测设备规格型号
        /// </summary>
        public string deviceSpec2 { get; set; }

        /// <summary>
        /// 第二检测设备资产编号
        /// </summary>
        public string deviceCode2 { get; set; }

        /// <summary>
        /// 第二检测设备操作日期
        /// </summary>
        public string deviceTime2 { get; set; }

        /// <summary>
        /// 第二检测设备操作人编号
        /// </summary>
        public string deviceUser2 { get; set; }

        /// <summary>
        /// PDF电子凭证关联唯一标识
        /// </summary>
        public string pdfSid { get; set; }

        /// <summary>
        /// 二维码编码
        /// </summary>
        public string imageCode { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建者名称
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 修改者名称
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 使用标志
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        public long deptId { get; set; }

        /// <summary>
        /// The parameterless constructor lets SqlSugar and serializers create an instance and then
        /// fill properties by name, so keep it if other constructors are added. After construction,
        /// the value-type fields hold 0: id, fromType, checkType, createUser, updateUser, useflag
        /// and deptId. An unfilled record is therefore indistinguishable from one where 0 was set
        /// on purpose. The DateTime? fields and all strings start as null. Test results,
        /// quantities, factoryDate and the audit and device times are strings, so they carry
        /// whatever text the source sends with no numeric or date parsing. Code that compares or
        /// sorts them must parse them first.
        /// </summary>
        public LibIntfFlyash() { }
    }
}
