using System;
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfStoneRf
{
    /// <summary>
    /// Coarse aggregate (stone) report row. meshSize1..12, sieveResidue1..12 and
    /// actualSieveResidue1..12 are parallel columns, so the same suffix number refers to the same
    /// sieve in all three. Reordering one set without the others breaks the grading table.
    /// </summary>
    [Serializable]
    public class IntfStoneRf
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
        /// 产品认证证书编号
        /// </summary>
        public String certificateCode { get; set; }

        /// <summary>
        /// 岩石等级
        /// </summary>
        public String grade { get; set; }

        /// <summary>
        /// 颗粒级配类型
        /// </summary>
        public String gradationType { get; set; }

        /// <summary>
        /// 类别/粒级
        /// </summary>
        public String category { get; set; }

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
        /// 生产厂家
        /// </summary>
        public String prodUnit { get; set; }

        /// <summary>
        /// 商标
        /// </summary>
        public String trademark { get; set; }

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
        /// 标准规格型号
        /// </summary>
        public String specsType { get; set; }

        /// <summary>
        /// 标准要求
        /// </summary>
        public String standards { get; set; }

        /// <summary>
        /// 表观密度
        /// </summary>
        public String apparentDensityResult { get; set; }

        /// <summary>
        /// 有机物含量
        /// </summary>
        public String organicContentResult { get; set; }

        /// <summary>
        /// 堆积密度
        /// </summary>
        public String bulkDensityResult { get; set; }

        /// <summary>
        /// 坚固性（%）
        /// </summary>
        public String firmnessResult { get; set; }

        /// <summary>
        /// 紧密密度
        /// </summary>
        public String tightDensityResult { get; set; }

        /// <summary>
        /// 岩石强度
        /// </summary>
        public String rockStrengthResult { get; set; }

        /// <summary>
        /// 吸水率
        /// </summary>
        public String waterAbsorptionResult { get; set; }

        /// <summary>
        /// 含泥量（%）
        /// </summary>
        public String moistureContentResult { get; set; }

        /// <summary>
        /// 泥块含量（%）
        /// </summary>
        public String mudContentResult { get; set; }

        /// <summary>
        /// 硫化物酸盐含量
        /// </summary>
        public String s03ContentResult { get; set; }

        /// <summary>
        /// 碱活性
        /// </summary>
        public String alkaliActivityResult { get; set; }

        /// <summary>
        /// 含有粘土块的轻物质含量
        /// </summary>
        public String clayLumpResult { get; set; }

        /// <summary>
        /// 针片状颗粒的总含量
        /// </summary>
        public String needleParticlesResult { get; set; }

        /// <summary>
        /// 压碎指标值
        /// </summary>
        public String crushingValueResult { get; set; }

        /// <summary>
        /// 筛孔 尺寸01
        /// </summary>
        public String meshSize1 { get; set; }

        /// <summary>
        /// 筛孔 尺寸02
        /// </summary>
        public String meshSize2 { get; set; }

        /// <summary>
        /// 筛孔 尺寸03
        /// </summary>
        public String meshSize3 { get; set; }

        /// <summary>
        /// 筛孔 尺寸04
        /// </summary>
        public String meshSize4 { get; set; }

        /// <summary>
        /// 筛孔 尺寸05
        /// </summary>
        public String meshSize5 { get; set; }

        /// <summary>
        /// 筛孔 尺寸06
        /// </summary>
        public String meshSize6 { get; set; }

        /// <summary>
        /// 筛孔 尺寸07
        /// </summary>
        public String meshSize7 { get; set; }

        /// <summary>
        /// 筛孔 尺寸08
        /// </summary>
        public String meshSize8 { get; set; }

        /// <summary>
        /// 筛孔 尺寸09
        /// </summary>
        public String meshSize9 { get; set; }

        /// <summary>
        /// 筛孔 尺寸10
        /// </summary>
        public String meshSize10 { get; set; }

        /// <summary>
        /// 筛孔 尺寸11
        /// </summary>
        public String meshSize11 { get; set; }

        /// <summary>
        /// 筛孔 尺寸12
        /// </summary>
        public String meshSize12 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%01
        /// </summary>
        public String sieveResidue1 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%02
        /// </summary>
        public String sieveResidue2 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%03
        /// </summary>
        public String sieveResidue3 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%04
        /// </summary>
        public String sieveResidue4 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%05
        /// </summary>
        public String sieveResidue5 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%06
        /// </summary>
        public String sieveResidue6 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%07
        /// </summary>
        public String sieveResidue7 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%08
        /// </summary>
        public String sieveResidue8 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%09
        /// </summary>
        public String sieveResidue9 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%10
        /// </summary>
        public String sieveResidue10 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%11
        /// </summary>
        public String sieveResidue11 { get; set; }

        /// <summary>
        /// 筛孔 累计筛余计%12
        /// </summary>
        public String sieveResidue12 { get; set; }

        /// <summary>
        /// 实测值01
        /// </summary>
        public String actualSieveResidue1 { get; set; }

        /// <summary>
        /// 实测值02
        /// </summary>
        public String actualSieveResidue2 { get; set; }

        /// <summary>
        /// 实测值03
        /// </summary>
        public String actualSieveResidue3 { get; set; }

        /// <summary>
        /// 实测值04
        /// </summary>
        public String actualSieveResidue4 { get; set; }

        /// <summary>
        /// 实测值05
        /// </summary>
        public String actualSieveResidue5 { get; set; }

        /// <summary>
        /// 实测值06
        /// </summary>
        public String actualSieveResidue6 { get; set; }

        /// <summary>
        /// 实测值07
        /// </summary>
        public String actualSieveResidue7 { get; set; }

        /// <summary>
        /// 实测值08
        /// </summary>
        public String actualSieveResidue8 { get; set; }

        /// <summary>
        /// 实测值09
        /// </summary>
        public String actualSieveResidue9 { get; set; }

        /// <summary>
        /// 实测值10
        /// </summary>
        public String actualSieveResidue10 { get; set; }

        /// <summary>
        /// 实测值11
        /// </summary>
        public String actualSieveResidue11 { get; set; }

        /// <summary>
        /// 实测值12
        /// </summary>
        public String actualSieveResidue12 { get; set; }

        /// <summary>
        /// 报告路径
        /// </summary>
        public String pdfFileAddress { get; set; }

        /// <summary>
        /// 声明
        /// </summary>
        public String declares { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        public String conclusionCode { get; set; }

        /// <summary>
        /// 结论描述
        /// </summary>
        public String conclusion { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        public String contactAddress { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public String remarks { get; set; }

        /// <summary>
        /// 仪器设备
        /// </summary>
        public String instrumentDevice { get; set; }

        /// <summary>
        /// 在库状态
        /// </summary>
        public String status { get; set; }

        /// <summary>
        /// Audit fields; the non-nullable DateTime fields default to DateTime.MinValue when they
        /// are left unset.
        /// </summary>
        public String createBy { get; set; }

        public DateTime createTime { get; set; }

        public String updateBy { get; set; }

        public DateTime updateTime { get; set; }
    }
}
