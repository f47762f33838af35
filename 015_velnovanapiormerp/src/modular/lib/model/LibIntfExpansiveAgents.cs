using System;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 混凝土膨胀剂检测报告
    /// </summary>
    [Serializable]
    public class LibIntfExpansiveAgents
    {
        /// <summary>
        /// 编号
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 来源类型：1.原始 2.分包
        /// </summary>
        public int fromType { get; set; }
        /// <summary>
        /// 检测类型：1.公司 2.外委
        /// </summary>
        public int checkType { get; set; }
        /// <summary>
        /// ERP对应编号
        /// </summary>
        public string erpCode { get; set; }
        /// <summary>
        /// ERP对应试验编号
        /// </summary>
        public string erpEntrustCode { get; set; }
        /// <summary>
        /// ERP对应样品编号
        /// </summary>
        public string erpSampleCode { get; set; }
        /// <summary>
        /// 样品名称
        /// </summary>
        public string sampleName { get; set; }
        /// <summary>
        /// 委托编号
        /// </summary>
        public string entrustCode { get; set; }
        /// <summary>
        /// 样品编号
        /// </summary>
        public string sampleCode { get; set; }
        /// <summary>
        /// 报告编号
        /// </summary>
        public string reportCode { get; set; }
        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime? entrustDate { get; set; }
        /// <summary>
        /// 成型/生产日期
        /// </summary>
        public DateTime? shapingDate { get; set; }
        /// <summary>
        /// 试验日期
        /// </summary>
        public DateTime? testDate { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime? reportDate { get; set; }
        /// <summary>
        /// 检测项目编码
        /// </summary>
        public string testItemCode { get; set; }
        /// <summary>
        /// 检测项目
        /// </summary>
        public string testItems { get; set; }
        /// <summary>
        /// 检测性质
        /// </summary>
        public string checkNature { get; set; }
        /// <summary>
        /// 工程编号
        /// </summary>
        public string projectId { get; set; }
        /// <summary>
        /// 工程名称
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
        /// 样品形态
        /// </summary>
        public string sampleType { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string models { get; set; }
        /// <summary>
        /// 检测环境
        /// </summary>
        public string detectEnviro { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? prodDate { get; set; }
        /// <summary>
        /// 出厂编号
        /// </summary>
        public string factoryNumber { get; set; }
        /// <summary>
        /// 原厂商标
        /// </summary>
        public string trademark { get; set; }
        /// <summary>
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string codeName { get; set; }
        /// <summary>
        /// QA认证
        /// </summary>
        public string qaCertificate { get; set; }
        /// <summary>
        /// 外加剂掺量
        /// </summary>
        public string dosage { get; set; }
        /// <summary>
        /// 检测龄期
        /// </summary>
        public string testAge { get; set; }
        /// <summary>
        /// 准用证编号
        /// </summary>
        public string certificateCode { get; set; }
        /// <summary>
        /// 检测依据
        /// </summary>
        public string standards { get; set; }
        /// <summary>
        /// 氧化镁含量检验结果
        /// </summary>
        public string mgoContentResult { get; set; }
        /// <summary>
        /// 碱含量检验结果
        /// </summary>
        public string alkaliContentResult { get; set; }
        /// <summary>
        /// 细度比表面积检验结果
        /// </summary>
        public string finenessSsaResult { get; set; }
        /// <summary>
        /// 细度筛析法检验结果
        /// </summary>
        public string finenessSieveResult { get; set; }
        /// <summary>
        /// 凝固时间初凝检验结果
        /// </summary>
        public string initialSetTimeResult { get; set; }
        /// <summary>
        /// 凝固时间终凝检验结果
        /// </summary>
        public string finalSetTimeResult { get; set; }
        /// <summary>
        /// 7d抗压强度检验结果
        /// </summary>
        public string compresStrengthRatio7dResult { get; set; }
        /// <summary>
        /// 28d抗压强度检验结果
        /// </summary>
        public string compresStrengthRatio28dResult { get; set; }
        /// <summary>
        /// 限制膨胀率7d检验结果
        /// </summary>
        public string expansionRate7dResult { get; set; }
        /// <summary>
        /// 限制膨胀率21d检验结果
        /// </summary>
        public string expansionRate21dResult { get; set; }
        /// <summary>
        /// 检测数量
        /// </summary>
        public string sampleQuantity { get; set; }
        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        public string conclusionCode { get; set; }
        /// <summary>
        /// 检测结论
        /// </summary>
        public string conclusion { get; set; }
        /// <summary>
        /// 声明
        /// </summary>
        public string declares { get; set; }
        /// <summary>
        /// 通讯地址
        /// </summary>
        public string contactAddress { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        public string remarks { get; set; }
        /// <summary>
        /// PDF文件链接
        /// </summary>
        public string pdfFileAddress { get; set; }
        /// <summary>
        /// 仪器设备
        /// </summary>
        public string instrumentDevice { get; set; }
        /// <summary>
        /// 状态 0:未审核 1:已审核
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 试验人员姓名
        /// </summary>
        public string testUser { get; set; }
        /// <summary>
        /// 见证人证书号
        /// </summary>
        public string witnessNumber { get; set; }
        /// <summary>
        /// 见证人单位
        /// </summary>
        public string witnessEnterprise { get; set; }
        /// <summary>
        /// 见证人姓名
        /// </summary>
        public string witnessUser { get; set; }
        /// <summary>
        /// 检测专业技术人员职业资格证书号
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
        /// 样品处理情况
        /// </summary>
        public string sampleDeal { get; set; }
        /// <summary>
        /// 抽样人
        /// </summary>
        public string getSampleUser { get; set; }
        /// <summary>
        /// 抽样时间
        /// </summary>
        public string getSampleTime { get; set; }
        /// <summary>
        /// 报告编制人
        /// </summary>
        public string proofreadUser { get; set; }
        /// <summary>
        /// 编制研制时间
        /// </summary>
        public string proofreadTime { get; set; }
        /// <summary>
        /// 报告批准人
        /// </summary>
        public string approvalUser { get; set; }
        /// <summary>
        /// 1.批准 3.拒绝 4.签署
        /// </summary>
        public string checkStatus { get; set; }
        /// <summary>
        /// 审批时间
        /// </summary>
        public DateTime? approvalTime { get; set; }
        /// <summary>
        /// 报告审核人
        /// </summary>
        public string checkUser { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public string checkTime { get; set; }
        /// <summary>
        /// 设备名称1
        /// </summary>
        public string deviceName1 { get; set; }
        /// <summary>
        /// 设备型号1
        /// </summary>
        public string deviceSpec1 { get; set; }
        /// <summary>
        /// 设备编号1
        /// </summary>
        public string deviceCode1 { get; set; }
        /// <summary>
        /// 最近校准日期1
        /// </summary>
        public string deviceTime1 { get; set; }
        /// <summary>
        /// 校准人员
        /// </summary>
        public string deviceUser1 { get; set; }
        /// <summary>
        /// 设备名称2
        /// </summary>
        public string deviceName2 { get; set; }
        /// <summary>
        /// 设备型号2
        /// </summary>
        public string deviceSpec2 { get; set; }
        /// <summary>
        /// 设备编号2
        /// </summary>
        public string deviceCode2 { get; set; }
        /// <summary>
        /// 最近校准日期2
        /// </summary>
        public string deviceTime2 { get; set; }
        /// <summary>
        /// 校准人员
        /// </summary>
        public string deviceUser2 { get; set; }
        /// <summary>
        /// 生成pdf文件后上传文件服务器的加密sid
        /// </summary>
        public string pdfSid { get; set; }
        /// <summary>
        /// 试验工程师签字签章图片编码
        /// </summary>
        public string imageCode { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public long updateUser { get; set; }
        /// <summary>
        /// 更新人名称
        /// </summary>
        public string updateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// 标识有效无效 S：有效   I：无效
        /// </summary>
        public int useflag { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public long deptId { get; set; }
    }
}
