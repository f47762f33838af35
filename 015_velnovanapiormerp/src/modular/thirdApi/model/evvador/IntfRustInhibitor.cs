using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.evvador
{
    /// <summary>
	///  阻锈剂
	/// </summary>
    [Serializable()]
    public class IntfRustInhibitor
    {
        #region Model
        /// <summary>
        ///  每条记录的GUID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        ///  Erp唯一编码
        /// </summary>
        public string erpCode { get; set; }

        /// <summary>
        /// Erp内部委托编号
        /// </summary>
        public string erpEntrustCode { get; set; }
        /// <summary>
        /// Erp内部样品编号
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
        /// 客户样品编号
        /// </summary>
        public string sampleCode { get; set; }
        /// <summary>
        /// 报告编号
        /// </summary>
        public string reportCode { get; set; }
        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime entrustDate { get; set; }
        /// <summary>
        /// 取样日期
        /// </summary>
        public DateTime shapingDate { get; set; }
        /// <summary>
        ///  检测日期
        /// </summary>
        public DateTime testDate { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { get; set; }

        /// <summary>
        /// 检验项目代码
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        ///  检验项目
        /// </summary>
        public string testItems { get; set; }
        /// <summary>
        /// 检验性质
        /// </summary>
        public string checkNature { get; set; }
        /// <summary>
        /// 工程ID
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
        /// 施工单位
        /// </summary>
        public string builderUnitName { get; set; }
        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }
        /// <summary>
        /// 样品类别
        /// </summary>
        public string sampleType { get; set; }
        /// <summary>
        /// 品种名称
        /// </summary>
        public string codeName { get; set; }
        /// <summary>
        /// 生产厂家/产地
        /// </summary>
        public string prodUnit { get; set; }
        /// <summary>
        /// 生产批号
        /// </summary>
        public string factoryNumber { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime prodDate { get; set; }
        /// <summary>
        /// 适用环境类别
        /// </summary>
        public string environCategory { get; set; }
        /// <summary>
        /// 阻锈等级
        /// </summary>
        public string effectLevel { get; set; }
        /// <summary>
        ///  掺量（%）
        /// </summary>
        public string dosage { get; set; }
        /// <summary>
        /// 检验龄期
        /// </summary>
        public string testAge { get; set; }
        /// <summary>
        /// 执行标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        ///  固体含量检验结果实际值
        /// </summary>
        public string solidContentGtResult { get; set; }
        /// <summary>
        ///  固体含量≤检验结果实际值
        /// </summary>
        public string solidContentLeResult { get; set; }
        /// <summary>
        ///  含水量检验结果实际值
        /// </summary>
        public string moistureContentGtResult { get; set; }
        /// <summary>
        ///  含水量≤检验结果实际值
        /// </summary>
        public string moistureContentLeResult { get; set; }
        /// <summary>
        ///  密度检验结果实际值
        /// </summary>
        public string densityGtResult { get; set; }
        /// <summary>
        ///  密度≤检验结果实际值
        /// </summary>
        public string densityLeResult { get; set; }
        /// <summary>
        ///  氯离子含量检验结果实际值
        /// </summary>
        public string chlorideionContentResult { get; set; }
        /// <summary>
        /// 水泥净浆流动度检验结果实际值
        /// </summary>
        public string fluidityPaste { get; set; }
        /// <summary>
        /// 水泥净浆流动度比例
        /// </summary>
        public string fpControlVal { get; set; }
        /// <summary>
        ///  掺量设计值
        /// </summary>
        public string fluidityPasteResult { get; set; }
        /// <summary>
        ///  pH值检验结果实际值
        /// </summary>
        public string phvalueResult { get; set; }
        /// <summary>
        ///  碱含量检验结果实际值
        /// </summary>
        public string alkaliContentResult { get; set; }
        /// <summary>
        /// 硫酸钠含量检验结果实际值
        /// </summary>
        public string sodiumSulfateContResult { get; set; }
        /// <summary>
        /// 减水率检验结果实际值
        /// </summary>
        public string mortarWrerResult { get; set; }
        /// <summary>
        ///  细度检验结果实际值
        /// </summary>
        public string finenessResult { get; set; }
        /// <summary>
        /// 减少钢筋锈蚀率检验结果实际值
        /// </summary>
        public string rebarSwripResult { get; set; }
        /// <summary>
        /// 吸附水中钢筋锈蚀离子能力>x%检验结果实际值
        /// </summary>
        public string swdwceScapResult { get; set; }
        /// <summary>
        /// 相对耐腐蚀性P≤x%检验结果实际值
        /// </summary>
        public string cimCorrResiResult { get; set; }
        /// <summary>
        /// 凝结时间初凝差检验结果实际值
        /// </summary>
        public string initialSetTime { get; set; }
        /// <summary>
        ///  当掺混凝土初凝检验结果实际值
        /// </summary>
        public string initialSetTimeResult { get; set; }
        /// <summary>
        ///  当掺混凝土终凝检验结果实际值
        /// </summary>
        public string finalSetTimeResult { get; set; }
        /// <summary>
        /// 抗压强度比7d检验结果实际值
        /// </summary>
        public string compStreRatio7dResult { get; set; }
        /// <summary>
        /// 抗压强度比28d检验结果实际值
        /// </summary>
        public string compStreRatio28dResult { get; set; }
        /// <summary>
        ///  混凝土中钢筋锈蚀性能检验结果实际值
        /// </summary>
        public string concreteImpeResult { get; set; }
        /// <summary>
        /// 吸水中钢筋锈蚀离子能力检验结果实际值
        /// </summary>
        public string swideCirapResult { get; set; }
        /// <summary>
        /// 相对耐腐蚀性检验结果实际值
        /// </summary>
        public string ccionMcrResult { get; set; }
        /// <summary>
        /// 混凝土中氯离子渗透性检验结果实际值
        /// </summary>
        public string concreteOillenResult { get; set; }
        /// <summary>
        /// 样品数量
        /// </summary>
        public string sampleQuantity { get; set; }
        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { get; set; }
        /// <summary>
        /// 检验结论代码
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
        /// 仪器设备
        /// </summary>
        public string instrumentDevice { get; set; }

        /// <summary>
        /// PDF原文地址
        /// </summary>
        public string pdfFileAddress { get; set; }
        /// <summary>
        /// 状态(预留,现状态为0)
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string createBy { get; set; }
        /// <summary>
        /// 创建日期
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
        #endregion Model

    }
}
