using System;
using SqlSugar;
using velnovan.api.orm.dataContext;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 钢纤维混凝土试验报告
    /// </summary>
    [Serializable]
    public class LibIntfSteelFibre
    {
        /// <summary>
        /// 报告ID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// ERP样品唯一标识
        /// </summary>
        public string erpCode { get; set; }

        /// <summary>
        /// ERP委托唯一标识
        /// </summary>
        public string erpEntrustCode { get; set; }

        /// <summary>
        /// ERP样品编号（试验编号）
        /// </summary>
        public string erpSampleCode { get; set; }

        /// <summary>
        /// 样品名称（试样名称）
        /// </summary>
        public string sampleName { get; set; }

        /// <summary>
        /// 委托编号
        /// </summary>
        public string entrustCode { get; set; }

        /// <summary>
        /// 样品（试样）编号
        /// </summary>
        public string sampleCode { get; set; }

        /// <summary>
        /// 报告编号
        /// </summary>
        public string reportCode { get; set; }

        /// <summary>
        /// 委托日期（委托时间）（yyyy-MM-dd）
        /// </summary>
        public DateTime entrustDate { get; set; }

        /// <summary>
        /// 制样日期（yyyy-MM-dd）
        /// </summary>
        public DateTime shapingDate { get; set; }

        /// <summary>
        /// 测试日期（检测时间）（yyyy-MM-dd）
        /// </summary>
        public DateTime testDate { get; set; }

        /// <summary>
        /// 报告日期（报告时间）（yyyy-MM-dd）
        /// </summary>
        public DateTime reportDate { get; set; }

        /// <summary>
        /// 检测项目代码（多个用“,”逗号隔开）
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        /// 检测项目（多个用“,”逗号隔开）
        /// </summary>
        public string testItems { get; set; }

        /// <summary>
        /// 报告性质（委托检测/监督检测/监督抽检）【可见字典】
        /// </summary>
        public string checkNature { get; set; }

        /// <summary>
        /// 工程编码（见IFBistpl【demoIfb信息发布平台-地市接口模板】）
        /// </summary>
        public string projectId { get; set; }

        /// <summary>
        /// 工程名称（项目名称）
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 委托单位
        /// </summary>
        public string entrustUnitName { get; set; }

        /// <summary>
        /// 建设单位
        /// </summary>
        public string builderUnitName { get; set; }

        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 抗拉强度等级
        /// </summary>
        public string tensileStrengthGrade { get; set; }

        /// <summary>
        /// 样品（试样）类别
        /// </summary>
        public string sampleType { get; set; }

        /// <summary>
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 出厂编号（适用批次编号）
        /// </summary>
        public string factoryNumber { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime prodDate { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string models { get; set; }

        /// <summary>
        /// 质量证明号
        /// </summary>
        public string qaCertificate { get; set; }

        /// <summary>
        /// 商标
        /// </summary>
        public string trademark { get; set; }

        /// <summary>
        /// 加工环境（检测加工）
        /// </summary>
        public string detectEnviro { get; set; }

        /// <summary>
        /// 生产工艺（加工类别）
        /// </summary>
        public string processCategory { get; set; }

        /// <summary>
        /// 成型方式
        /// </summary>
        public string shapingModes { get; set; }

        /// <summary>
        /// 成型类别
        /// </summary>
        public string shapeCategory { get; set; }

        /// <summary>
        /// 成型类别说明
        /// </summary>
        public string otherDesc { get; set; }

        /// <summary>
        /// 试龄
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 依据标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 形状试验结果
        /// </summary>
        public string shapeResult { get; set; }

        /// <summary>
        /// 尺寸试验结果
        /// </summary>
        public string size { get; set; }

        /// <summary>
        /// 其中：平均长度
        /// </summary>
        public string sizeLengthAverage { get; set; }

        /// <summary>
        /// 等效直径试验结果
        /// </summary>
        public string sizeFeretDiameter { get; set; }

        /// <summary>
        /// 长径比试验结果
        /// </summary>
        public string sizeDrawRatio { get; set; }

        /// <summary>
        /// 抗拉强度试验结果
        /// </summary>
        public string tensileStrengthResult { get; set; }

        /// <summary>
        /// 弯折性能试验结果
        /// </summary>
        public string bendingPropertiesResult { get; set; }

        /// <summary>
        /// 表面质量试验结果
        /// </summary>
        public string surfaceQualityResult { get; set; }

        /// <summary>
        /// 加工粗纤维试验结果
        /// </summary>
        public string processeDebrisResult { get; set; }

        /// <summary>
        /// 重量偏差试验结果
        /// </summary>
        public string weightDeviationResult { get; set; }

        /// <summary>
        /// 样品（试样）数量
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 结论代码（判断合格的代码[0：不合格/1：合格]）
        /// </summary>
        public string conclusionCode { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        public string conclusion { get; set; }

        /// <summary>
        /// 主要检测依据及说明文字
        /// </summary>
        public string declares { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string contactAddress { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// PDF文件地址
        /// </summary>
        public string pdfFileAddress { get; set; }

        /// <summary>
        /// 检测使用的设备（多个用“,”逗号隔开，可为空）
        /// </summary>
        public string instrumentDevice { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createBy { get; set; }

        /// <summary>
        /// 创建时间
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

        /// <summary>
        /// The parameterless constructor lets SqlSugar and serializers create an instance and fill
        /// properties by name. As in the impervious concrete and rust inhibitor records, id is a
        /// string and all dates, including prodDate, are non-nullable, so an unset date is
        /// DateTime.MinValue rather than null. The size fields (size, sizeLengthAverage,
        /// sizeFeretDiameter, sizeDrawRatio) are independent strings. This type does not derive one
        /// from another, so the draw ratio is stored as given, not computed from length and
        /// diameter.
        /// </summary>
        public LibIntfSteelFibre() { }
    }
}
