using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.evvador
{
    /// <summary>
    /// Record for one coarse aggregate (stone) sample sent to the supervision system. Grading is
    /// sent as twelve numbered sieve slots. factoryDate is nullable here, so an unknown batch date
    /// can be sent empty.
    /// </summary>
    [Serializable]
    public class IntfStone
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
        /// 监理系统样品名称为(细骨料)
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
        /// 试验日期
        /// </summary>
        public DateTime testDate { set; get; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { set; get; }
        /// <summary>
        /// 检测性质
        /// </summary>
        public string checkNature { set; get; }
        /// <summary>
        /// 试验项目代码（最多20个）
        /// </summary>
        public string testItemCode { set; get; }
        /// <summary>
        /// 本次检测试验项目（数字格式)
        /// </summary>
        public string testItems { set; get; }
        /// <summary>
        /// 执行标准号
        /// </summary>
        public string certificateCode { set; get; }
        /// <summary>
        /// 等级
        /// </summary>
        public string grade { set; get; }
        /// <summary>
        /// 级配类型
        /// </summary>
        public string gradationType { set; get; }
        /// <summary>
        /// 类别
        /// </summary>
        public string category { set; get; }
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
        /// 使用部位
        /// </summary>
        public string usesSite { set; get; }
        /// <summary>
        /// 供货单位
        /// </summary>
        public string prodUnit { set; get; }
        /// <summary>
        /// 商标
        /// </summary>
        public string trademark { set; get; }
        /// <summary>
        /// 批/出产号
        /// </summary>
        public string factoryNumber { set; get; }
        /// <summary>
        /// 批/出产日期
        /// </summary>
        public DateTime? factoryDate { set; get; }
        /// <summary>
        /// 龄期
        /// </summary>
        public string testAge { set; get; }
        /// <summary>
        /// 样品数量
        /// </summary>
        public string sampleQuantity { set; get; }
        /// <summary>
        /// 代表重量
        /// </summary>
        public string representQuantity { set; get; }
        /// <summary>
        /// I类\II类\III类
        /// </summary>
        public string specsType { set; get; }
        /// <summary>
        /// Standard and grade text for the sample, free text like certificateCode.
        /// </summary>
        public string standards { set; get; }
        /// <summary>
        /// 表观密度检测结果
        /// </summary>
        public string apparentDensityResult { set; get; }
        /// <summary>
        /// 有机物含量比照比
        /// </summary>
        public string organicContentResult { set; get; }
        /// <summary>
        /// 堆积密度及空隙率
        /// </summary>
        public string bulkDensityResult { set; get; }
        /// <summary>
        /// 坚固性（%
        /// </summary>
        public string firmnessResult { set; get; }
        /// <summary>
        /// 紧密密度
        /// </summary>
        public string tightDensityResult { set; get; }
        /// <summary>
        /// 岩石抗压强度
        /// </summary>
        public string rockStrengthResult { set; get; }
        /// <summary>
        /// 吸水率
        /// </summary>
        public string waterAbsorptionResult { set; get; }
        /// <summary>
        /// Moisture content result.
        /// </summary>
        public string moistureContentResult { set; get; }
        /// <summary>
        /// Mud content result.
        /// </summary>
        public string mudContentResult { set; get; }
        /// <summary>
        /// Sulfur trioxide content result. The field name spells it with a zero, and that spelling
        /// is the serialized key, so keep it as it stands.
        /// </summary>
        public string s03ContentResult { set; get; }
        /// <summary>
        /// 碱—骨料反应
        /// </summary>
        public string alkaliActivityResult { set; get; }
        /// <summary>
        /// 黏土块
        /// </summary>
        public string clayLumpResult { set; get; }
        /// <summary>
        /// Needle and flake particle content result.
        /// </summary>
        public string needleParticlesResult { set; get; }
        /// <summary>
        /// 压碎指标值
        /// </summary>
        public string crushingValueResult { set; get; }
        /// <summary>
        /// meshSize N, sieveResidue N and actualSieveResidue N describe the same sieve N. Keep all
        /// three lists aligned by index; a value put in the wrong slot pairs a residue with the
        /// wrong mesh.
        /// </summary>
        public string meshSize1 { set; get; }
        public string meshSize2 { set; get; }
        public string meshSize3 { set; get; }
        public string meshSize4 { set; get; }
        public string meshSize5 { set; get; }
        public string meshSize6 { set; get; }
        public string meshSize7 { set; get; }
        public string meshSize8 { set; get; }
        public string meshSize9 { set; get; }
        public string meshSize10 { set; get; }
        public string meshSize11 { set; get; }
        public string meshSize12 { set; get; }
        /// <summary>
        /// Residue for each sieve, in the same slot order as meshSize.
        /// </summary>
        public string sieveResidue1 { set; get; }
        public string sieveResidue2 { set; get; }
        public string sieveResidue3 { set; get; }
        public string sieveResidue4 { set; get; }
        public string sieveResidue5 { set; get; }
        public string sieveResidue6 { set; get; }
        public string sieveResidue7 { set; get; }
        public string sieveResidue8 { set; get; }
        public string sieveResidue9 { set; get; }
        public string sieveResidue10 { set; get; }
        public string sieveResidue11 { set; get; }
        public string sieveResidue12 { set; get; }
        /// <summary>
        /// Actual residue for each sieve, in the same slot order as meshSize.
        /// </summary>
        public string actualSieveResidue1 { set; get; }
        public string actualSieveResidue2 { set; get; }
        public string actualSieveResidue3 { set; get; }
        public string actualSieveResidue4 { set; get; }
        public string actualSieveResidue5 { set; get; }
        public string actualSieveResidue6 { set; get; }
        public string actualSieveResidue7 { set; get; }
        public string actualSieveResidue8 { set; get; }
        public string actualSieveResidue9 { set; get; }
        public string actualSieveResidue10 { set; get; }
        public string actualSieveResidue11 { set; get; }
        public string actualSieveResidue12 { set; get; }
        /// <summary>
        /// PDF报告组件存储的相对路径
        /// </summary>
        public string pdfFileAddress { set; get; }
        /// <summary>
        /// 检测声明
        /// </summary>
        public string declares { set; get; }
        /// <summary>
        /// 结论代码
        /// </summary>
        public string conclusionCode { set; get; }
        /// <summary>
        /// 结论
        /// </summary>
        public string conclusion { set; get; }
        /// <summary>
        /// 通讯地址
        /// </summary>
        public string contactAddress { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { set; get; }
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
