using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfFlyashRf
{
    /// <summary>
    /// Record for one fly ash test result exchanged with the outside reporting platform. The type
    /// is marked Serializable, so binary serialization writes every auto-property's backing field.
    /// Renaming or retyping a property changes the serialized shape and stops older payloads from
    /// reading back. All measured results are kept as strings, so values such as fineness or loss
    /// on ignition stay exactly as the platform or the lab entered them. Blank, null or non-numeric
    /// text is never rejected here. Any code that compares results or checks limits has to parse
    /// and validate these strings itself.
    /// </summary>
    [Serializable]
    public class LibIntfFlyashRf
    {
        /// <summary>
        /// Numeric key held as long. Its default is 0 when unset, which cannot be told apart from a
        /// real id of 0. The concrete mix, compressive and flexural records key on a string id
        /// instead, so code shared across record kinds cannot treat the key type as uniform.
        /// Entrust, test and report dates are nullable, so a missing date stays null rather than
        /// becoming DateTime.MinValue. Factory, approval, check and sampling times are plain
        /// strings with no format enforced. fromType is an int whose documented values are 0 and 1
        /// only. Any other number passes through unchecked, and an unset value reads as 0, the same
        /// as the cloud source.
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
        /// 检测性质
        /// </summary>
        public string checkNature { get; set; }

        /// <summary>
        /// 检测项目代码(多个英文逗号连接)
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        /// 检验项目名称(多个英文逗号连接)
        /// </summary>
        public string testItems { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public string grade { get; set; }

        /// <summary>
        /// 种类
        /// </summary>
        public string category { get; set; }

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
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 出厂编号
        /// </summary>
        public string factoryNumber { get; set; }

        /// <summary>
        /// 出厂日期
        /// </summary>
        public string factoryDate { get; set; }

        /// <summary>
        /// 厂标
        /// </summary>
        public string trademark { get; set; }

        /// <summary>
        /// 试验龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 取样数量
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
        /// 细度.筛余[%]
        /// </summary>
        public string finenessResult { get; set; }

        /// <summary>
        /// 烧失量[%]
        /// </summary>
        public string lossonIgnitionResult { get; set; }

        /// <summary>
        /// 需水量比[%]
        /// </summary>
        public string waterDemandRatioResult { get; set; }

        /// <summary>
        /// SO3含量[%]
        /// </summary>
        public string sulfurTrioxideResult { get; set; }

        /// <summary>
        /// 含水量[%]
        /// </summary>
        public string waterContentResult { get; set; }

        /// <summary>
        /// CaO[%]
        /// </summary>
        public string calciumOxideResult { get; set; }

        /// <summary>
        /// 安定性-C[mm]
        /// </summary>
        public string stabilityCResult { get; set; }

        /// <summary>
        /// 安定性-Pat
        /// </summary>
        public string stabilityPatTestResult { get; set; }

        /// <summary>
        /// 强度活性指数[%]
        /// </summary>
        public string strengthActivityResult { get; set; }

        /// <summary>
        /// 掺水泥的烧失量
        /// </summary>
        public string lossonIgnitionMixedResult { get; set; }

        /// <summary>
        /// 主要氧化物含量组
        /// </summary>
        public string oxidesResult { get; set; }

        /// <summary>
        /// 密度
        /// </summary>
        public string densityStandardResult { get; set; }

        /// <summary>
        /// 结论类型
        /// </summary>
        public string conclusionCode { get; set; }

        /// <summary>
        /// 活性检验结论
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
        ///pdf文件地址 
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
