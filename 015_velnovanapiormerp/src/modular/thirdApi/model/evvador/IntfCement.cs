using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.evvador
{
    /// <summary>
	///  水泥
	/// </summary>
    [Serializable()]
    public class IntfCement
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
        ///  检测日期
        /// </summary>
        public DateTime testDate { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { get; set; }
        /// <summary>
        /// 取样日期
        /// </summary>
        public string shapingDate { get; set; }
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
        /// 生产厂家
        /// </summary>
        public string factories { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? prodDate { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string factoryNumber { get; set; }
        /// <summary>
        /// 生产许可证编号
        /// </summary>
        public string productionLicenceNo { get; set; }
        /// <summary>
        /// 商标
        /// </summary>
        public string trademark { get; set; }
        /// <summary>
        /// 品种名称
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
        /// 包装形式
        /// </summary>
        public string packageForm { get; set; }
        /// <summary>
        /// 样品数量
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { get; set; }
        /// <summary>
        /// 执行标准
        /// </summary>
        public string standards { get; set; }
        /// <summary>
        ///  检验龄期
        /// </summary>
        public string testAge { get; set; }
        /// <summary>
        ///  密度检验结果实际值
        /// </summary>
        public string densityResult { get; set; }
        /// <summary>
        ///  细度，筛余检验结果实际值
        /// </summary>
        public string sieveMarginResult { get; set; }
        /// <summary>
        ///  细度，比表面积检验结果实际值
        /// </summary>
        public string speciSurfAreaResult { get; set; }
        /// <summary>
        ///  标准稠度用水量检验结果实际值
        /// </summary>
        public string densenessWaterResult { get; set; }
        /// <summary>
        ///  胶砂流动度检验结果实际值
        /// </summary>
        public string fluidityMortarResult { get; set; }
        /// <summary>
		///  凝结时间，初凝检验结果实际值
		/// </summary>
        public string initialSetTimeResult { get; set; }
        /// <summary>
        ///  凝结时间，终凝检验结果实际值
        /// </summary>
        public string finalSetTimeResult { get; set; }
        /// <summary>
        ///  安定性，雷氏法检验结果实际值
        /// </summary>
        public string reichsMethodResult { get; set; }
        /// <summary>
        /// 安定性，饼法检验结果实际值
        /// </summary>
        public string patTestResult { get; set; }
        /// <summary>
        ///  烧失量检验结果实际值
        /// </summary>
        public string lossonIgnitionResult { get; set; }
        /// <summary>
        /// 三氧化硫检验结果实际值
        /// </summary>
        public string sulfurTrioxideResult { get; set; }
        /// <summary>
        /// 氯离子检验结果实际值
        /// </summary>
        public string chlorideIonResult { get; set; }
        /// <summary>
        /// 氧化镁检验结果实际值
        /// </summary>
        public string magnesiumOxideResult { get; set; }
        /// <summary>
        /// 碱含量检验结果实际值
        /// </summary>
        public string alkaliContentResult { get; set; }
        /// <summary>
        /// 氧化钙检验结果实际值
        /// </summary>
        public string calciumOxideResult { get; set; }
        /// <summary>
        ///  游离氧化钙检验结果实际值
        /// </summary>
        public string freeCalciumOxideResult { get; set; }
        /// <summary>
        /// 检验结论代码
        /// </summary>
        public string conclusionCode { get; set; }
        /// <summary>
        /// 检验结论
        /// </summary>
        public string conclusion { get; set; }
        /// <summary>
        ///  声明
        /// </summary>
        public string declares { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string contactAddress { get; set; }
        /// <summary>
        ///  备注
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
