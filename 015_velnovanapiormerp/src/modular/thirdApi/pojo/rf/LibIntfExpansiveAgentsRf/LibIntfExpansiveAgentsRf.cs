using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfExpansiveAgentsRf
{
    /// <summary>
    /// Record for one expansive agent test result, with the same header, witness, approval and
    /// device layout as the fly ash and cement records. Serializable means the field set and types
    /// form the stored and exchanged shape. Changing a property's type breaks reading earlier
    /// serialized data. The document splits sampleType choices and the detectEnviro temperature and
    /// humidity pair with a vertical bar. Nothing here enforces that split, so a parser must cope
    /// with a missing part or a stray extra bar. Like the other records, result values are free
    /// strings and carry no unit checks beyond what the comments state.
    /// </summary>
    [Serializable]
    public class LibIntfExpansiveAgentsRf
    {
        /// <summary>
        /// Numeric key, left at 0 until assigned. Unlike the fly ash and cement records, prodDate
        /// and approvalTime here are nullable DateTime values rather than strings. Code that copies
        /// fields between these record kinds therefore needs a conversion in one direction and a
        /// parse in the other. A parse can fail on free text, and a null date has no string form
        /// unless the caller chooses one. The two restrained expansion results, 7d and 21d, and the
        /// two compressive strength ratios, 7d and 28d, are separate string fields. A missing age
        /// simply stays null and is not defaulted to zero.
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
        /// 样品编码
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
        /// 成型日期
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
        /// 检测项目代码(多个英文逗号连接)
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
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 样品类型(混凝土膨胀剂|砂浆膨胀剂|水泥基灌浆材料|其他)
        /// </summary>
        public string sampleType { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string models { get; set; }

        /// <summary>
        /// 检验环境(温度℃|相对湿度%)
        /// </summary>
        public string detectEnviro { get; set; }

        /// <summary>
        /// 出厂日期
        /// </summary>
        public DateTime? prodDate { get; set; }

        /// <summary>
        /// 出厂编号
        /// </summary>
        public string factoryNumber { get; set; }

        /// <summary>
        /// 厂标
        /// </summary>
        public string trademark { get; set; }

        /// <summary>
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 代号
        /// </summary>
        public string codeName { get; set; }

        /// <summary>
        /// 质检证明号
        /// </summary>
        public string qaCertificate { get; set; }

        /// <summary>
        /// 推荐掺量
        /// </summary>
        public string dosage { get; set; }

        /// <summary>
        /// 试验龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 报告单号
        /// </summary>
        public string certificateCode { get; set; }

        /// <summary>
        /// 检验标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 检验报告 氧化镁含量(%)
        /// </summary>
        public string mgoContentResult { get; set; }

        /// <summary>
        /// 检验报告 碱含量(%)
        /// </summary>
        public string alkaliContentResult { get; set; }

        /// <summary>
        /// 检验报告 比表面积(m2/kg)
        /// </summary>
        public string finenessSsaResult { get; set; }

        /// <summary>
        /// 检验报告 筛余(%)
        /// </summary>
        public string finenessSieveResult { get; set; }

        /// <summary>
        /// 检验报告 初凝时间(min)
        /// </summary>
        public string initialSetTimeResult { get; set; }

        /// <summary>
        /// 检验报告 终凝时间(min)
        /// </summary>
        public string finalSetTimeResult { get; set; }

        /// <summary>
        /// 检验报告 抗压强度比7d(%)
        /// </summary>
        public string compresStrengthRatio7dResult { get; set; }

        /// <summary>
        /// 检验报告 抗压强度比28d(%)
        /// </summary>
        public string compresStrengthRatio28dResult { get; set; }

        /// <summary>
        /// 检验报告 限制膨胀率7d(%)
        /// </summary>
        public string expansionRate7dResult { get; set; }

        /// <summary>
        /// 检验报告 限制膨胀率21d(%)
        /// </summary>
        public string expansionRate21dResult { get; set; }

        /// <summary>
        /// 样品数量（（批为单位，进场量））
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量（T）
        /// </summary>
        public string representQuantity { get; set; }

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
        public DateTime? approvalTime { get; set; }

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
