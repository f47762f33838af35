using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.evvador
{
    /// <summary>
    ///  混凝土配合比
    /// </summary>
    [Serializable()]
    public class IntfConcretemix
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
        /// 检验项目代码
        /// </summary>
        public string testItemCode { get; set; }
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
        /// 检验项目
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
        /// 设计用部位
        /// </summary>
        public string usesSite { get; set; }
        /// <summary>
        /// 设计等级
        /// </summary>
        public string designLevel { get; set; }
        /// <summary>
        /// 搅拌方式
        /// </summary>
        public string mixingMethod { get; set; }
        /// <summary>
        /// 设计坍落度
        /// </summary>
        public string designConsis { get; set; }
        /// <summary>
        /// 振捣方式
        /// </summary>
        public string vibrationMethod { get; set; }
        /// <summary>
        /// 弯拉强度
        /// </summary>
        public string flexuralStrength { get; set; }
        /// <summary>
        /// 混凝土强度等级
        /// </summary>
        public string strengthGrade { get; set; }
        /// <summary>
        /// 混凝土强度等级说明
        /// </summary>
        public string strengthDesc { get; set; }
        /// <summary>
        /// 混凝土抗渗等级
        /// </summary>
        public string imperGrade { get; set; }
        /// <summary>
        /// 龄期
        /// </summary>
        public string testAge { get; set; }
        /// <summary>
        /// 生产批号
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
        /// 取样方式
        /// </summary>
        public string sampledBy { get; set; }
        /// <summary>
        /// 取样人员编码
        /// </summary>
        public string sampledBycode { get; set; }
        /// <summary>
        /// 配比类型
        /// </summary>
        public string mixType { get; set; }
        /// <summary>
        /// 试验室编号
        /// </summary>
        public string mixCode { get; set; }
        /// <summary>
        /// 原设计配比编号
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
        /// 砂产率
        /// </summary>
        public string sandRate { get; set; }
        /// <summary>
        /// 氯离子含量
        /// </summary>
        public string chlorideIon { get; set; }
        /// <summary>
        /// 执行标准
        /// </summary>
        public string standards { get; set; }
        /// <summary>
        /// 样品数量
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }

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
