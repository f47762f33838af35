using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.evvador
{
    /// <summary>
    /// Record for one steel fibre sample sent to the supervision system. Size checks are split into
    /// length, Feret diameter and their ratio. The production date here is prodDate and is
    /// non-nullable, so it always carries a value, DateTime.MinValue if unset.
    /// </summary>
    [Serializable]
    public class IntfSteelFibre
    {
        /// <summary>
        /// ID
        /// </summary>
        public string id { set; get; }
        /// <summary>
        /// 云工业样品编号
        /// </summary>
        public string erpCode { set; get; }
        /// <summary>
        /// 云工业委托编号
        /// </summary>
        public string erpEntrustCode { set; get; }
        /// <summary>
        /// 云工业取样点或样品编号
        /// </summary>
        public string erpSampleCode { set; get; }
        /// <summary>
        /// 监理系统样品名称（钢纤维）
        /// </summary>
        public string sampleName { set; get; }
        /// <summary>
        /// 监理系统委托编号
        /// </summary>
        public string entrustCode { set; get; }
        /// <summary>
        /// 监理系统样品编号
        /// </summary>
        public string sampleCode { set; get; }
        /// <summary>
        /// 监理系统报告编号
        /// </summary>
        public string reportCode { set; get; }
        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime entrustDate { set; get; }
        /// <summary>
        /// 收样日期
        /// </summary>
        public DateTime shapingDate { set; get; }
        /// <summary>
        /// 试验日期
        /// </summary>
        public DateTime testDate { set; get; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { set; get; }
        /// <summary>
        /// 试验项目代码（最多20个）
        /// </summary>
        public string testItemCode { set; get; }
        /// <summary>
        /// 本次检测试验项目（数字格式）
        /// </summary>
        public string testItems { set; get; }
        /// <summary>
        /// 检测性质：1=抽检，2=委托，9=其他
        /// </summary>
        public string checkNature { set; get; }
        /// <summary>
        /// 工程编号
        /// </summary>
        public string projectId { set; get; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName { set; get; }
        /// <summary>
        /// 委托单位
        /// </summary>
        public string entrustUnitName { set; get; }
        /// <summary>
        /// 施工单位
        /// </summary>
        public string builderUnitName { set; get; }
        /// <summary>
        /// 用于部位
        /// </summary>
        public string usesSite { set; get; }
        /// <summary>
        /// 抗拉强度等级、成分（碳含量）
        /// </summary>
        public string tensileStrengthGrade { set; get; }
        /// <summary>
        /// 材料类型
        /// </summary>
        public string sampleType { set; get; }
        /// <summary>
        /// 供货单位
        /// </summary>
        public string prodUnit { set; get; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string factoryNumber { set; get; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime prodDate { set; get; }
        /// <summary>
        /// 规格或型号
        /// </summary>
        public string models { set; get; }
        /// <summary>
        /// 质保书号
        /// </summary>
        public string qaCertificate { set; get; }
        /// <summary>
        /// 商标
        /// </summary>
        public string trademark { set; get; }
        /// <summary>
        /// 检测环境
        /// </summary>
        public string detectEnviro { set; get; }
        /// <summary>
        /// 工艺类别
        /// </summary>
        public string processCategory { set; get; }
        /// <summary>
        /// 成型方式
        /// </summary>
        public string shapingModes { set; get; }
        /// <summary>
        /// 形状类别
        /// </summary>
        public string shapeCategory { set; get; }
        /// <summary>
        /// 其它说明
        /// </summary>
        public string otherDesc { set; get; }
        /// <summary>
        /// 委托龄期
        /// </summary>
        public string testAge { set; get; }
        /// <summary>
        /// 标准及等级
        /// </summary>
        public string standards { set; get; }
        /// <summary>
        /// 形状观察
        /// </summary>
        public string shapeResult { set; get; }
        /// <summary>
        /// 规格尺寸
        /// </summary>
        public string size { set; get; }
        /// <summary>
        /// 长度平均值mm
        /// </summary>
        public string sizeLengthAverage { set; get; }
        /// <summary>
        /// 费雷特直径的平均值mm
        /// </summary>
        public string sizeFeretDiameter { set; get; }
        /// <summary>
        /// 长度平均值与费雷特直径的平均值的比值（长径比）N
        /// </summary>
        public string sizeDrawRatio { set; get; }
        /// <summary>
        /// 抗拉强度
        /// </summary>
        public string tensileStrengthResult { set; get; }
        /// <summary>
        /// 弯折性能
        /// </summary>
        public string bendingPropertiesResult { set; get; }
        /// <summary>
        /// 表面质量
        /// </summary>
        public string surfaceQualityResult { set; get; }
        /// <summary>
        /// 抗加工杂质
        /// </summary>
        public string processeDebrisResult { set; get; }
        /// <summary>
        /// 重量偏差
        /// </summary>
        public string weightDeviationResult { set; get; }
        /// <summary>
        /// 样品数量
        /// </summary>
        public string sampleQuantity { set; get; }
        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { set; get; }
        /// <summary>
        /// 结论代码
        /// </summary>
        public string conclusionCode { set; get; }
        /// <summary>
        /// 结论
        /// </summary>
        public string conclusion { set; get; }
        /// <summary>
        /// 检测声明
        /// </summary>
        public string declares { set; get; }
        /// <summary>
        /// 通讯地址
        /// </summary>
        public string contactAddress { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { set; get; }
        /// <summary>
        /// PDF报告组件存储的相对路径
        /// </summary>
        public string pdfFileAddress { set; get; }
        /// <summary>
        /// 仪器设备
        /// </summary>
        public string instrumentDevice { set; get; }
        /// <summary>
        /// 有效性状态：0默认为无效，1为有效
        /// </summary>
        public string status { set; get; }
        /// <summary>
        /// Audit fields. The non-nullable dates are sent as DateTime.MinValue when unset.
        /// </summary>
        public string createBy { set; get; }
        public DateTime createTime { set; get; }
        public string updateBy { set; get; }
        public DateTime updateTime { set; get; }
    }
}
