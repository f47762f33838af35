using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfConcretemixRf
{
    /// <summary>
    /// Record for one concrete mix result. It has no fromType and no witness, approval or device
    /// fields. It adds createBy, createTime, updateBy and updateTime audit fields instead. Its
    /// dates are non-nullable DateTime, so an absent date cannot be represented. Any value the
    /// source omits arrives as DateTime.MinValue, and a reader has to treat that value as missing
    /// rather than as a real date. status is documented with the values 8, 3 and 4, which differ
    /// from the open-ended status text in the fly ash record.
    /// </summary>
    [Serializable]
    public class LibIntfConcretemixRf
    {
        /// <summary>
        /// The key is a string here, while the fly ash, expansive agent and cement records use
        /// long. Code must not assume a numeric id when handling this record. An unset key is null
        /// rather than 0, so a null check is the right test for "not yet stored". strengthDesc is
        /// documented as the codes 1, 2 and 3. wbRatio, sandRate and chlorideIon are kept as text,
        /// and sandRate is in percent, so arithmetic on them first needs a parse that may fail on
        /// blank or non-numeric input.
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// erp云数据返回委托单编号
        /// </summary>
        public string erpCode { get; set; }

        /// <summary>
        /// erp云数据返回委托单编号
        /// </summary>
        public string erpEntrustCode { get; set; }

        /// <summary>
        /// erp云数据返回样品编号
        /// </summary>
        public string erpSampleCode { get; set; }

        /// <summary>
        /// 样品名称
        /// </summary>
        public string sampleName { get; set; }

        /// <summary>
        /// 委托单号
        /// </summary>
        public string entrustCode { get; set; }

        /// <summary>
        /// 样品编码
        /// </summary>
        public string sampleCode { get; set; }

        /// <summary>
        /// 报告编号
        /// </summary>
        public string reportCode { get; set; }

        /// <summary>
        /// 检验项目代码(多个英文逗号连接)
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime entrustDate { get; set; }

        /// <summary>
        /// 试验日期
        /// </summary>
        public DateTime testDate { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { get; set; }

        /// <summary>
        /// 检验项目名称(多个英文逗号连接)
        /// </summary>
        public string testItems { get; set; }

        /// <summary>
        /// 检测性质
        /// </summary>
        public string checkNature { get; set; }

        /// <summary>
        /// 项目编号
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
        /// 见证单位
        /// </summary>
        public string builderUnitName { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 设计强度等级
        /// </summary>
        public string designLevel { get; set; }

        /// <summary>
        /// 搅拌方式
        /// </summary>
        public string mixingMethod { get; set; }

        /// <summary>
        /// 设计坍落度扩展度(mm)
        /// </summary>
        public string designConsis { get; set; }

        /// <summary>
        /// 振捣方式
        /// </summary>
        public string vibrationMethod { get; set; }

        /// <summary>
        /// 抗折强度
        /// </summary>
        public string flexuralStrength { get; set; }

        /// <summary>
        /// 混凝土强度等级
        /// </summary>
        public string strengthGrade { get; set; }

        /// <summary>
        /// 强度等级类型(1C、2小于C60、3≥C60)
        /// </summary>
        public string strengthDesc { get; set; }

        /// <summary>
        /// 混凝土抗渗等级
        /// </summary>
        public string imperGrade { get; set; }

        /// <summary>
        /// 试验龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 生产记录号
        /// </summary>
        public string prodSerialNo { get; set; }

        /// <summary>
        /// 设计坍落度
        /// </summary>
        public string slumpDesign { get; set; }

        /// <summary>
        /// 试配强度
        /// </summary>
        public string trialStrength { get; set; }


        /// <summary>
        /// 取样人
        /// </summary>
        public string sampledBy { get; set; }

        /// <summary>
        /// 取样人工号
        /// </summary>
        public string sampledBycode { get; set; }

        /// <summary>
        /// 配料类型
        /// </summary>
        public string mixType { get; set; }

        /// <summary>
        /// 配料代号/配比编号
        /// </summary>
        public string mixCode { get; set; }

        /// <summary>
        /// 基准配料编号（从哪个附加编号生成的）
        /// </summary>
        public string sourceMixCode { get; set; }

        /// <summary>
        /// 泵送方式
        /// </summary>
        public string pumpMode { get; set; }

        /// <summary>
        /// 养护方式
        /// </summary>
        public string curingMethod { get; set; }

        /// <summary>
        /// 水灰比
        /// </summary>
        public string wbRatio { get; set; }

        /// <summary>
        /// 砂率(%)
        /// </summary>
        public string sandRate { get; set; }

        /// <summary>
        /// 氯离子含量
        /// </summary>
        public string chlorideIon { get; set; }

        /// <summary>
        /// 检验标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 样品数量（（批为单位，进场量））
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量（T）
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// 结论类型
        /// </summary>
        public string conclusionCode { get; set; }

        /// <summary>
        /// 检验结论
        /// </summary>
        public string conclusion { get; set; }

        /// <summary>
        /// 声明
        /// </summary>
        public string declares { get; set; }

        /// <summary>
        /// 检验单位联系地址
        /// </summary>
        public string contactAddress { get; set; }

        /// <summary>
        /// pdf文件地址 
        /// </summary>
        public string pdfFileAddress { get; set; }

        /// <summary>
        /// 仪器设备
        /// </summary>
        public string instrumentDevice { get; set; }

        /// <summary>
        /// 状态(8待审核 3已审核 4已作废)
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
        /// 更新人
        /// </summary>
        public string updateBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }

 
  
    }
}
