using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.evvador
{
    /// <summary>
	///  抗渗性能
	/// </summary>
    [Serializable()]
    public class IntfImpervious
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
        /// 报告名称
        /// </summary>
        public string reportName { get; set; }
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
        /// 成型方法
        /// </summary>
        public string mixingMethod { get; set; }
        /// <summary>
        /// 养护方式
        /// </summary>
        public string curingMethod { get; set; }
        /// <summary>
        /// 试件尺寸
        /// </summary>
        public string specimenSize { get; set; }
        /// <summary>
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }
        /// <summary>
        /// 生产批号
        /// </summary>
        public string prodSerialNo { get; set; }
        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }
        /// <summary>
        /// 检验龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 抗渗等级
        /// </summary>
        public string imperviousGrade { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthGrade { get; set; }
        /// <summary>
        /// 强度等级描述
        /// </summary>
        public string strengthDesc { get; set; }
        /// <summary>
        /// 配合比编号
        /// </summary>
        public string mixNo { get; set; }
        /// <summary>
        /// 结果1
        /// </summary>
        public string testResults1 { get; set; }
        /// <summary>
        /// 结果2
        /// </summary>
        public string testResults2 { get; set; }
        /// <summary>
        /// 结果3
        /// </summary>
        public string testResults3 { get; set; }
        /// <summary>
        /// 结果4
        /// </summary>
        public string testResults4 { get; set; }
        /// <summary>
        /// 结果5
        /// </summary>
        public string testResults5 { get; set; }
        /// <summary>
        /// 结果6
        /// </summary>
        public string testResults6 { get; set; }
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
