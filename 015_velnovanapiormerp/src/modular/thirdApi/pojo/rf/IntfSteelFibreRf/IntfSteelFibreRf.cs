using System;
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfSteelFibreRf
{
    /// <summary>
    /// Steel fibre report row. It uses the shared Intf report header and footer fields, and its
    /// size-related results are strings just like the other measurements.
    /// </summary>
    [Serializable]
    public class IntfSteelFibreRf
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
        /// 使用部位
        /// </summary>
        public String usesSite { get; set; }

        /// <summary>
        /// 设计抗拉强度等级
        /// </summary>
        public String tensileStrengthGrade { get; set; }

        /// <summary>
        /// 样品类型
        /// </summary>
        public String sampleType { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public String prodUnit { get; set; }

        /// <summary>
        /// 出厂编号
        /// </summary>
        public String factoryNumber { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime prodDate { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public String models { get; set; }

        /// <summary>
        /// 产品认证编号
        /// </summary>
        public String qaCertificate { get; set; }

        /// <summary>
        /// 商标
        /// </summary>
        public String trademark { get; set; }

        /// <summary>
        /// 镀层腐蚀环境类别
        /// </summary>
        public String detectEnviro { get; set; }

        /// <summary>
        /// 加工方法类别
        /// </summary>
        public String processCategory { get; set; }

        /// <summary>
        /// 成形方式
        /// </summary>
        public String shapingModes { get; set; }

        /// <summary>
        /// 表面形状类别
        /// </summary>
        public String shapeCategory { get; set; }

        /// <summary>
        /// 其他描述
        /// </summary>
        public String otherDesc { get; set; }

        /// <summary>
        /// 试块龄期
        /// </summary>
        public String testAge { get; set; }

        /// <summary>
        /// 标准要求
        /// </summary>
        public String standards { get; set; }

        /// <summary>
        /// 外观质量
        /// </summary>
        public String shapeResult { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public String size { get; set; }

        /// <summary>
        /// 长度均值
        /// </summary>
        public String sizeLengthAverage { get; set; }

        /// <summary>
        /// Feret直径
        /// </summary>
        public String sizeFeretDiameter { get; set; }

        /// <summary>
        /// 拉拔比
        /// </summary>
        public String sizeDrawRatio { get; set; }

        /// <summary>
        /// 抗拉强度等级
        /// </summary>
        public String tensileStrengthResult { get; set; }

        /// <summary>
        /// 冷弯性能
        /// </summary>
        public String bendingPropertiesResult { get; set; }

        /// <summary>
        /// 镀层外观质量
        /// </summary>
        public String surfaceQualityResult { get; set; }

        /// <summary>
        /// 加工片裂
        /// </summary>
        public String processeDebrisResult { get; set; }

        /// <summary>
        /// 重量偏差（%）
        /// </summary>
        public String weightDeviationResult { get; set; }

        /// <summary>
        /// 样品数量
        /// </summary>
        public String sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量
        /// </summary>
        public String representQuantity { get; set; }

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
