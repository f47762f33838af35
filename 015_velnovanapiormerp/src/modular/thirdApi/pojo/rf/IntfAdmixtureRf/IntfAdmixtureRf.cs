using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfAdmixtureRf
{
    /// <summary>
    /// 外加剂报告（XML格式）
    /// </summary>
    [Serializable()]
    public class IntfAdmixtureRf
    {
        /// <summary>
        /// id
        /// </summary>
        public String id { get; set; }
        /// <summary>
        /// 检测机构代码
        /// </summary>
        public String erpCode { get; set; }
        /// <summary>
        /// 委托编号
        /// </summary>
        public String erpEntrustCode { get; set; }
        /// <summary>
        /// 样品编号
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
        /// 试样编号
        /// </summary>
        public String sampleCode { get; set; }
        /// <summary>
        /// 报告编号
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
        /// 检测项目编码
        /// </summary>
        public String testItemCode { get; set; }
        /// <summary>
        /// 检测项目名称
        /// </summary>
        public String testItems { get; set; }
        /// <summary>
        /// 检测项目统一名称
        /// </summary>
        public String testItemsUnif { get; set; }
        /// <summary>
        /// 检测性质
        /// </summary>
        public String checkNature { get; set; }
        /// <summary>
        /// 工程名称编号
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
        /// 种类
        /// </summary>
        public String sampleType { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime prodDate { get; set; }
        /// <summary>
        /// 出厂编号
        /// </summary>
        public String factoryNumber { get; set; }
        /// <summary>
        /// 生产单位
        /// </summary>
        public String prodUnit { get; set; }
        /// <summary>
        /// 商标
        /// </summary>
        public String trademark { get; set; }
        /// <summary>
        /// 使用环境
        /// </summary>
        public String detectEnviro { get; set; }
        /// <summary>
        /// 代码
        /// </summary>
        public String codeName { get; set; }
        /// <summary>
        /// 质量证明文件编号
        /// </summary>
        public String qaCertificate { get; set; }
        /// <summary>
        /// 型号规格
        /// </summary>
        public String models { get; set; }
        /// <summary>
        /// 其他描述
        /// </summary>
        public String otherDesc { get; set; }
        /// <summary>
        /// 掺量
        /// </summary>
        public String dosage { get; set; }
        /// <summary>
        /// 测试单位
        /// </summary>
        public String testingSite { get; set; }
        /// <summary>
        /// 龄期
        /// </summary>
        public String testAge { get; set; }
        /// <summary>
        /// 证书编号
        /// </summary>
        public String certificateCode { get; set; }
        /// <summary>
        /// 检测依据
        /// </summary>
        public String standards { get; set; }
        /// <summary>
        /// 固体含量
        /// </summary>
        public String solidContentResult { get; set; }
        /// <summary>
        /// 含水率
        /// </summary>
        public String moistureContentResult { get; set; }
        /// <summary>
        /// 密度（或相对密度）
        /// </summary>
        public String densityResult { get; set; }
        /// <summary>
        /// 细度
        /// </summary>
        public String finenessResult { get; set; }
        /// <summary>
        /// pH值
        /// </summary>
        public String phvalueResult { get; set; }
        /// <summary>
        /// 表面张力
        /// </summary>
        public String surfaceTensionResult { get; set; }
        /// <summary>
        /// 氯离子含量
        /// </summary>
        public String chlorideionContentResult { get; set; }
        /// <summary>
        /// 硫酸钠含量
        /// </summary>
        public String sodiumSulfateContResult { get; set; }
        /// <summary>
        /// 砂浆减水率
        /// </summary>
        public String cementMortarWtrResult { get; set; }
        /// <summary>
        /// 水泥净浆流动度
        /// </summary>
        public String fluidityPasteResult { get; set; }
        /// <summary>
        /// 碱含量
        /// </summary>
        public String alkaliContentResult { get; set; }
        /// <summary>
        /// 混凝土减水率
        /// </summary>
        public String waterReductiRateResult { get; set; }
        /// <summary>
        /// 泌水率比
        /// </summary>
        public String bleedingRatioResult { get; set; }
        /// <summary>
        /// 初凝时间差
        /// </summary>
        public String initialSetTimeResult { get; set; }
        /// <summary>
        /// 终凝时间差
        /// </summary>
        public String finalSetTimeResult { get; set; }
        /// <summary>
        /// 抗压强度比(1d)
        /// </summary>
        public String compresStrengthRatio1dResult { get; set; }
        /// <summary>
        /// 抗压强度比(3d)
        /// </summary>
        public String compresStrengthRatio3dResult { get; set; }
        /// <summary>
        /// 抗压强度比(7d)
        /// </summary>
        public String compresStrengthRatio7dResult { get; set; }
        /// <summary>
        /// 抗压强度比(28d)
        /// </summary>
        public String compresStrengthRatio28dResult { get; set; }
        /// <summary>
        /// 含气量
        /// </summary>
        public String gasContentResult { get; set; }
        /// <summary>
        /// 收缩率比
        /// </summary>
        public String shrinkageRatioResult { get; set; }
        /// <summary>
        /// 坍落度变化值
        /// </summary>
        public String slumpsVariationResult { get; set; }
        /// <summary>
        /// 含气量变化值
        /// </summary>
        public String gasContentVariationResult { get; set; }
        /// <summary>
        /// 盐水冻融
        /// </summary>
        public String saltWaterResistResult { get; set; }
        /// <summary>
        /// 抗腐蚀性
        /// </summary>
        public String corrosionResistResult { get; set; }
        /// <summary>
        /// 样品数量
        /// </summary>
        public String sampleQuantity { get; set; }
        /// <summary>
        /// 代表数量
        /// </summary>
        public String representQuantity { get; set; }
        /// <summary>
        /// 检测结论编码
        /// </summary>
        public String conclusionCode { get; set; }
        /// <summary>
        /// 检测结论
        /// </summary>
        public String conclusion { get; set; }
        /// <summary>
        /// 声明
        /// </summary>
        public String declares { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        public String contactAddress { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String remarks { get; set; }
        /// <summary>
        /// PDF文件路径
        /// </summary>
        public String pdfFileAddress { get; set; }
        /// <summary>
        /// 仪器设备名称
        /// </summary>
        public String instrumentDevice { get; set; }
        /// <summary>
        /// 状态值（0:未提交 1:成功 2:失败）
        /// </summary>
        public String status { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public String createBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        public String updateBy { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }

    }
}
