using System;
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfSlagPowderRf
{
    /// <summary>
    /// Slag powder report row. activityIndex7dResult and activityIndex28dResult hold the activity
    /// index at 7 and 28 days as percentages.
    /// </summary>
    [Serializable]
    public class IntfSlagPowderRf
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
        /// 检测项目name code
        /// </summary>
        public String testItemCode { get; set; }

        /// <summary>
        /// 检测项目
        /// </summary>
        public String testItems { get; set; }

        /// <summary>
        /// 检验性质
        /// </summary>
        public String checkNature { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public String grade { get; set; }

        /// <summary>
        /// 使用部位
        /// </summary>
        public String usesSite { get; set; }

        /// <summary>
        /// 商标
        /// </summary>
        public String trademark { get; set; }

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
        /// 生产厂家
        /// </summary>
        public String prodUnit { get; set; }

        /// <summary>
        /// 出厂编号
        /// </summary>
        public String factoryNumber { get; set; }

        /// <summary>
        /// 出厂日期
        /// </summary>
        public DateTime factoryDate { get; set; }

        /// <summary>
        /// 试块龄期
        /// </summary>
        public String testAge { get; set; }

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
        /// 密度(g/cm³)
        /// </summary>
        public String densityResult { get; set; }

        /// <summary>
        /// 比表面积(m²/kg)
        /// </summary>
        public String speciSurfAreaResult { get; set; }

        /// <summary>
        /// 7(%)
        /// </summary>
        public String activityIndex7dResult { get; set; }

        /// <summary>
        /// 28(%)
        /// </summary>
        public String activityIndex28dResult { get; set; }

        /// <summary>
        /// 流动度比
        /// </summary>
        public String mobilityRatioResult { get; set; }

        /// <summary>
        /// 初凝时间(min)
        /// </summary>
        public String initialSetTimeResult { get; set; }

        /// <summary>
        /// 含水率(%)
        /// </summary>
        public String waterContentResult { get; set; }

        /// <summary>
        /// 三氧化硫含量(%)
        /// </summary>
        public String sulfurTrioxideResult { get; set; }

        /// <summary>
        /// 氯离子含量(%)
        /// </summary>
        public String chlorideIonResult { get; set; }

        /// <summary>
        /// 烧失量(%)
        /// </summary>
        public String lossonIgnitionResult { get; set; }

        /// <summary>
        /// 不溶物(%)
        /// </summary>
        public String insolubleMatterResult { get; set; }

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
        /// 仪器设备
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
