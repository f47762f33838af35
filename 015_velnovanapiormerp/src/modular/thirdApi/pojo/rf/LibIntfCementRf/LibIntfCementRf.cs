using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfCementRf
{
    /// <summary>
    /// Record for one cement test result, serialized as a whole. Entrust, test and report dates are
    /// nullable. shapingDate, by contrast, is a string documented as yyyy-MM-dd, while the fly ash
    /// and expansive agent records hold a shaping date as DateTime?. Copying between them therefore
    /// needs a format-aware parse that can fail on other text, plus a decision for null. prodDate
    /// is likewise a string here but a nullable DateTime in the expansive agent record. The
    /// chemical and physical results, such as density, setting times, soundness and oxide contents,
    /// are all free strings with their units given only in the comments.
    /// </summary>
    [Serializable]
    public class LibIntfCementRf
    {
        /// <summary>
        /// Numeric key, 0 when unset. fromType documents 0 and 1 only. checkNumber is documented as
        /// 1 for pass and 0 for fail but is held as a string, so a comparison must use the text "1"
        /// or "0". Blank or null means no verdict has been recorded. The two device groups,
        /// suffixed 1 and 2, are fixed slots. A third instrument has no field to go in, so it would
        /// have to be dropped or merged into instrumentDevice by the caller.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 数据源类型 ：0 erp云数据  1 自建数据
        /// </summary>
        public int fromType { get; set; }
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
        /// 试验日期
        /// </summary>
        public DateTime? testDate { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime? reportDate { get; set; }

        /// <summary>
        /// 样品状态 成型日期 yyyy-MM-dd
        /// </summary>
        public string shapingDate { get; set; }

        /// <summary>
        /// 检验项目代码(多个英文逗号连接)
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        /// 检验项目名称(多个英文逗号连接)
        /// </summary>
        public string testItems { get; set; }

        /// <summary>
        /// 检测性质
        /// </summary>
        public string checkNature { get; set; }

        /// <summary>
        /// 项目id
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
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public string factories { get; set; }

        /// <summary>
        /// 出厂日期
        /// </summary>
        public string prodDate { get; set; }

        /// <summary>
        /// 出厂编号
        /// </summary>
        public string factoryNumber { get; set; }

        /// <summary>
        /// 生产许可证编号
        /// </summary>
        public string productionLicenceNo { get; set; }

        /// <summary>
        /// 厂标
        /// </summary>
        public string trademark { get; set; }

        /// <summary>
        /// 代号
        /// </summary>
        public string codeName { get; set; }

        /// <summary>
        /// 水泥品种
        /// </summary>
        public string cementVariety { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthGrade { get; set; }

        /// <summary>
        /// 其他描述(包装形式)
        /// </summary>
        public string packageForm { get; set; }

        /// <summary>
        /// 样品数量（（批为单位，进场量））
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量（T）
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 检验标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 试验报告 试验龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 试验报告 密度
        /// </summary>
        public string densityResult { get; set; }

        /// <summary>
        /// 试验报告 筛余
        /// </summary>
        public string sieveMarginResult { get; set; }

        /// <summary>
        /// 试验报告 比表面积
        /// </summary>
        public string speciSurfAreaResult { get; set; }

        /// <summary>
        /// 试验报告 标准稠度用水量
        /// </summary>
        public string densenessWaterResult { get; set; }

        /// <summary>
        /// 试验报告 胶砂流动度
        /// </summary>
        public string fluidityMortarResult { get; set; }
        /// <summary>
        /// 试验报告 初凝时间
        /// </summary>
        public string initialSetTimeResult { get; set; }

        /// <summary>
        /// 试验报告 终凝时间
        /// </summary>
        public string finalSetTimeResult { get; set; }

        /// <summary>
        /// 试验报告 压蒸法
        /// </summary>
        public string reichsMethodResult { get; set; }

        /// <summary>
        /// 试验报告 安定性
        /// </summary>
        public string patTestResult { get; set; }
        /// <summary>
        /// 试验报告 烧失量
        /// </summary>
        public string lossonIgnitionResult { get; set; }

        /// <summary>
        /// 试验报告 三氧化硫含量
        /// </summary>
        public string sulfurTrioxideResult { get; set; }

        /// <summary>
        /// 试验报告 氯离子含量
        /// </summary>
        public string chlorideIonResult { get; set; }

        /// <summary>
        /// 试验报告 镁含量
        /// </summary>
        public string magnesiumOxideResult { get; set; }

        /// <summary>
        /// 试验报告 碱含量
        /// </summary>
        public string alkaliContentResult { get; set; }

        /// <summary>
        /// 试验报告 CaO含量
        /// </summary>
        public string calciumOxideResult { get; set; }

        /// <summary>
        /// 试验报告 游离CaO含量
        /// </summary>
        public string freeCalciumOxideResult { get; set; }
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
        /// 联系地址
        /// </summary>
        public string contactAddress { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// pdf文件地址
        /// </summary>
        public string pdfFileAddress { get; set; }

        /// <summary>
        /// 仪器设备
        /// </summary>
        public string instrumentDevice { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 检验人
        /// </summary>
        public string testUser { get; set; }

        /// <summary>
        /// 见证号
        /// </summary>
        public string witnessNumber { get; set; }

        /// <summary>
        /// 见证单位
        /// </summary>
        public string witnessEnterprise { get; set; }

        /// <summary>
        /// 见证人
        /// </summary>
        public string witnessUser { get; set; }

        /// <summary>
        /// 检测结果符合性(1合格、0不合格)
        /// </summary>
        public string checkNumber { get; set; }

        /// <summary>
        /// 委托单位联系电话
        /// </summary>
        public string contactPhone { get; set; }

        /// <summary>
        /// 委托单位联系人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 委托单位联系传真
        /// </summary>
        public string fax { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string supplier { get; set; }

        /// <summary>
        /// 供应商联系电话
        /// </summary>
        public string supplierPhone { get; set; }

        /// <summary>
        /// 检验地点
        /// </summary>
        public string testLocation { get; set; }

        /// <summary>
        /// 样品处置
        /// </summary>
        public string sampleDeal { get; set; }

        /// <summary>
        /// 取样人
        /// </summary>
        public string getSampleUser { get; set; }

        /// <summary>
        /// 取样时间
        /// </summary>
        public string getSampleTime { get; set; }


        /// <summary>
        /// 校对人
        /// </summary>
        public string proofreadUser { get; set; }

        /// <summary>
        /// 校对日期
        /// </summary>
        public string proofreadTime { get; set; }

        /// <summary>
        /// 批准人
        /// </summary>
        public string approvalUser { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public string checkStatus { get; set; }

        /// <summary>
        /// 批准日期
        /// </summary>
        public string approvalTime { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string checkUser { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        public string checkTime { get; set; }

        /// <summary>
        /// 仪器设备1名称
        /// </summary>
        public string deviceName1 { get; set; }

        /// <summary>
        /// 仪器设备1型号
        /// </summary>
        public string deviceSpec1 { get; set; }

        /// <summary>
        /// 仪器设备1仪器编号
        /// </summary>
        public string deviceCode1 { get; set; }

        /// <summary>
        /// 仪器设备1检定日期 
        /// </summary>
        public string deviceTime1 { get; set; }

        /// <summary>
        /// 仪器设备1检定单位
        /// </summary>
        public string deviceUser1 { get; set; }

        /// <summary>
        /// 仪器设备2名称
        /// </summary>
        public string deviceName2 { get; set; }

        /// <summary>
        /// 仪器设备2型号
        /// </summary>
        public string deviceSpec2 { get; set; }

        /// <summary>
        /// 仪器设备2仪器编号
        /// </summary>
        public string deviceCode2 { get; set; }

        /// <summary>
        /// 仪器设备2检定日期
        /// </summary>
        public string deviceTime2 { get; set; }

        /// <summary>
        /// 仪器设备2检定单位
        /// </summary>
        public string deviceUser2 { get; set; }

        /// <summary>
        /// 报告单2
        /// </summary>
        public string pdfSid { get; set; }


    
    }
}
