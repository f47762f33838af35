using System;
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfImperviousRf
{
    /// <summary>
    /// Impervious concrete report row. testResults1..6 hold one result for each specimen in a set
    /// of six, and the order of the suffix numbers is the specimen order.
    /// </summary>
    [Serializable]
    public class IntfImperviousRf
    {
        /// <summary>
        /// String key, in the same form as the other Intf report rows.
        /// </summary>
        public String id { get; set; }

        /// <summary>
        /// ERP业务码
        /// </summary>
        public String erpCode { get; set; }

        /// <summary>
        /// ERP委托计划编码
        /// </summary>
        public String erpEntrustCode { get; set; }

        /// <summary>
        /// ERP正式编码
        /// </summary>
        public String erpSampleCode { get; set; }

        /// <summary>
        /// 样品名称
        /// </summary>
        public String sampleName { get; set; }

        /// <summary>
        /// 委托编号
        /// </summary>
        public String entrustCode { get; set; }

        /// <summary>
        /// 样品编号
        /// </summary>
        public String sampleCode { get; set; }

        /// <summary>
        /// 打印报告编号
        /// </summary>
        public String reportCode { get; set; }

        /// <summary>
        /// 打印报告名称
        /// </summary>
        public String reportName { get; set; }

        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime entrustDate { get; set; }

        /// <summary>
        /// 成型日期
        /// </summary>
        public DateTime shapingDate { get; set; }

        /// <summary>
        /// 检测日期
        /// </summary>
        public DateTime testDate { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { get; set; }

        /// <summary>
        /// 检验性质
        /// </summary>
        public String checkNature { get; set; }

        /// <summary>
        /// 检测项目name code
        /// </summary>
        public String testItemCode { get; set; }

        /// <summary>
        /// 检测项目
        /// </summary>
        public String testItems { get; set; }

        /// <summary>
        /// 工程ID
        /// </summary>
        public String projectId { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public String projectName { get; set; }

        /// <summary>
        /// 委托单位
        /// </summary>
        public String entrustUnitName { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public String builderUnitName { get; set; }

        /// <summary>
        /// 成型方法
        /// </summary>
        public String mixingMethod { get; set; }

        /// <summary>
        /// 养护方法
        /// </summary>
        public String curingMethod { get; set; }

        /// <summary>
        /// 试件规格
        /// </summary>
        public String specimenSize { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public String prodUnit { get; set; }

        /// <summary>
        /// 出产批号
        /// </summary>
        public String prodSerialNo { get; set; }

        /// <summary>
        /// 使用部位
        /// </summary>
        public String usesSite { get; set; }

        /// <summary>
        /// 试块龄期
        /// </summary>
        public String testAge { get; set; }

        /// <summary>
        /// 抗渗等级
        /// </summary>
        public String imperviousGrade { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public String strengthGrade { get; set; }

        /// <summary>
        /// 强度等级说明
        /// </summary>
        public String strengthDesc { get; set; }

        /// <summary>
        /// 混凝土配合比编号
        /// </summary>
        public String mixNo { get; set; }

        /// <summary>
        /// 试验结果1
        /// </summary>
        public String testResults1 { get; set; }

        /// <summary>
        /// 试验结果2
        /// </summary>
        public String testResults2 { get; set; }

        /// <summary>
        /// 试验结果3
        /// </summary>
        public String testResults3 { get; set; }

        /// <summary>
        /// 试验结果4
        /// </summary>
        public String testResults4 { get; set; }

        /// <summary>
        /// 试验结果5
        /// </summary>
        public String testResults5 { get; set; }

        /// <summary>
        /// 试验结果6
        /// </summary>
        public String testResults6 { get; set; }

        /// <summary>
        /// 样品数量
        /// </summary>
        public String sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量
        /// </summary>
        public String representQuantity { get; set; }

        /// <summary>
        /// 标准要求
        /// </summary>
        public String standards { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        public String conclusionCode { get; set; }

        /// <summary>
        /// 结论描述
        /// </summary>
        public String conclusion { get; set; }

        /// <summary>
        /// 声明
        /// </summary>
        public String declares { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        public String contactAddress { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public String remarks { get; set; }

        /// <summary>
        /// 报告文件路径
        /// </summary>
        public String pdfFileAddress { get; set; }

        /// <summary>
        /// 仪器设备使用情况
        /// </summary>
        public String instrumentDevice { get; set; }

        /// <summary>
        /// 在库状态
        /// </summary>
        public String status { get; set; }

        /// <summary>
        /// Audit fields, with the same non-nullable DateTime behaviour as the other report rows.
        /// </summary>
        public String createBy { get; set; }

        public DateTime createTime { get; set; }

        public String updateBy { get; set; }

        public DateTime updateTime { get; set; }
    }
}
