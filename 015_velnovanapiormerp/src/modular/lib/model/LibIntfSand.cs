using System;
using SqlSugar;
using velnovan.api.orm.dataContext;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 质检站接口报告
    /// </summary>
    [Serializable]
    public class LibIntfSand
    {
        /// <summary>
        /// 报告ID
        /// </summary>
        public long id { get; set; }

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
        /// 检测人姓名
        /// </summary>
        public string testUser { get; set; }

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
        /// 合格证编号
        /// </summary>
        public string certificateCode { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        public string grade { get; set; }

        /// <summary>
        /// 颗粒级配区
        /// </summary>
        public string category { get; set; }

        /// <summary>
        /// 工程id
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
        /// 商标
        /// </summary>
        public string trademark { get; set; }

        /// <summary>
        /// 生产编号
        /// </summary>
        public string factoryNumber { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? factoryDate { get; set; }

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
        /// 规格种类
        /// </summary>
        public string specsType { get; set; }

        /// <summary>
        /// 依据标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 表观密度试验结果
        /// </summary>
        public string apparentDensityResult { get; set; }

        /// <summary>
        /// 松散堆积密度试验结果
        /// </summary>
        public string bulkDensityResult { get; set; }

        /// <summary>
        /// 混合表观密度
        /// </summary>
        public string tightDensityResult { get; set; }

        /// <summary>
        /// 吸水率试验结果
        /// </summary>
        public string waterAbsorptionResult { get; set; }

        /// <summary>
        /// 含水率试验结果
        /// </summary>
        public string moistureContentResult { get; set; }

        /// <summary>
        /// 石粉含量试验结果
        /// </summary>
        public string stonePowderResult { get; set; }

        /// <summary>
        /// 泥(含泥)含量试验结果
        /// </summary>
        public string mudContentResult { get; set; }

        /// <summary>
        /// 泥块(泥块)含量试验结果
        /// </summary>
        public string clayLumpResult { get; set; }

        /// <summary>
        /// 坚固性试验结果
        /// </summary>
        public string firmnessResult { get; set; }

        /// <summary>
        /// 云母含量试验结果
        /// </summary>
        public string micaContentResult { get; set; }

        /// <summary>
        /// 轻物质（轻物质含量）含量试验结果
        /// </summary>
        public string lightSubstanceResult { get; set; }

        /// <summary>
        /// 氯离子含量试验结果
        /// </summary>
        public string chlorideionContentResult { get; set; }

        /// <summary>
        /// 硫酸盐含量试验结果
        /// </summary>
        public string sulfateContentResult { get; set; }

        /// <summary>
        /// 压碎指标试验结果
        /// </summary>
        public string crushingResult { get; set; }

        /// <summary>
        /// 有机物含量试验结果
        /// </summary>
        public string organicContentResult { get; set; }

        /// <summary>
        /// 碱活性反应试验结果
        /// </summary>
        public string alkaliActivityResult { get; set; }

        /// <summary>
        /// 贝壳含量试验结果
        /// </summary>
        public string shellContentResult { get; set; }

        /// <summary>
        /// 亚甲蓝试验结果
        /// </summary>
        public string methyleneBlueResult { get; set; }

        /// <summary>
        /// 棱角性试验结果
        /// </summary>
        public string coarseSandResult { get; set; }

        /// <summary>
        /// 筛1-4.75试验结果
        /// </summary>
        public string nominalPsResult1 { get; set; }

        /// <summary>
        /// 筛2-2.36试验结果
        /// </summary>
        public string nominalPsResult2 { get; set; }

        /// <summary>
        /// 筛3-1.18试验结果
        /// </summary>
        public string nominalPsResult3 { get; set; }

        /// <summary>
        /// 筛4-6.00试验结果
        /// </summary>
        public string nominalPsResult4 { get; set; }

        /// <summary>
        /// 筛5-300试验结果
        /// </summary>
        public string nominalPsResult5 { get; set; }

        /// <summary>
        /// 筛6-150试验结果
        /// </summary>
        public string nominalPsResult6 { get; set; }

        /// <summary>
        /// 颗粒级配区
        /// </summary>
        public string grainGradZone { get; set; }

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
        /// 生产企业所在地（沿用字段）
        /// </summary>
        public string fromType { get; set; }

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
        /// The parameterless constructor lets SqlSugar and serializers create an instance and fill
        /// properties by name. Several same-named properties differ in type from the fly ash and
        /// slag powder records. fromType is a string here but an int there, and factoryDate is
        /// DateTime? here but a string in the fly ash record. Copying between these classes
        /// therefore needs explicit conversion, not a plain assignment. Value-type fields (id,
        /// checkType, createUser, updateUser, useflag, deptId) start at 0, while nullable dates and
        /// strings start at null. The six nominalPsResult fields are numbered in a fixed order, and
        /// that order must be kept when mapping to or from a sieve list.
        /// </summary>
        public LibIntfSand() { }
    }
}
