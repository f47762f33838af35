using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.evvador
{
    /// <summary>
    ///  粉煤灰
    /// </summary>
    [Serializable()]
    public class IntfFlyash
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
        /// 检验性质
        /// </summary>
        public string checkNature { get; set; }
        /// <summary>
        /// 检验项目代码
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        ///  检验项目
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
        public string prodUnit { get; set; }
        /// <summary>
        /// 生产批次号
        /// </summary>
        public string factoryNumber { get; set; }
        /// <summary>
        /// 出厂日期
        /// </summary>
        public DateTime factoryDate { get; set; }

        /// <summary>
        /// 商标
        /// </summary>
        public string trademark { get; set; }

        /// <summary>
        ///  检验龄期
        /// </summary>
        public string testAge { get; set; }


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
        /// 细度检验结果实际值
        /// </summary>
        public string finenessResult { get; set; }
        /// <summary>
        /// 烧失量检验结果实际值
        /// </summary>
        public string lossonIgnitionResult { get; set; }
        /// <summary>
        /// 需水量比检验结果实际值
        /// </summary>
        public string waterDemandRatioResult { get; set; }
        /// <summary>
        /// 三氧化硫检验结果实际值
        /// </summary>
        public string sulfurTrioxideResult { get; set; }
        /// <summary>
        /// 含水量检验结果实际值
        /// </summary>
        public string waterContentResult { get; set; }
        /// <summary>
        /// 氧化钙检验结果实际值
        /// </summary>
        public string calciumOxideResult { get; set; }
        /// <summary>
        /// 安定性检验-雷氏夹法检验结果实际值
        /// </summary>
        public string stabilityCResult { get; set; }
        /// <summary>
        /// 安定性检验-试饼法检验结果实际值
        /// </summary>
        public string stabilityPatTestResult { get; set; }
        /// <summary>
        /// 强度活性指数检验结果实际值
        /// </summary>
        public string strengthActivityResult { get; set; }
        /// <summary>
        /// 烧失量当掺混凝土检验结果实际值
        /// </summary>
        public string lossonIgnitionMixedResult { get; set; }
        /// <summary>
        /// 氯氧化物当掺混凝土检验结果实际值
        /// </summary>
        public string oxidesResult { get; set; }
        /// <summary>
        /// 密度检验结果实际值
        /// </summary>
        public string densityStandardResult { get; set; }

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
