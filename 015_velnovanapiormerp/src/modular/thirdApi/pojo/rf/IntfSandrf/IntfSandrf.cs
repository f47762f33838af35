using System;
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfSandrf
{
    /// <summary>
    /// Sand report row. The class name is IntfSandRf, while its namespace and folder use the
    /// spelling IntfSandrf, so references must use the namespace exactly as written.
    /// </summary>
    [Serializable]
    public class IntfSandRf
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
        /// 砂级别分类
        /// </summary>
        public String grade { get; set; }

        /// <summary>
        /// 颗粒级配类型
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
        /// 堆积密度
        /// </summary>
        public String bulkDensityResult { get; set; }

        /// <summary>
        /// 紧密密度
        /// </summary>
        public String tightDensityResult { get; set; }

        /// <summary>
        /// 吸水率
        /// </summary>
        public String waterAbsorptionResult { get; set; }

        /// <summary>
        /// 含水率
        /// </summary>
        public String moistureContentResult { get; set; }

        /// <summary>
        /// 石粉含量
        /// </summary>
        public String stonePowderResult { get; set; }

        /// <summary>
        /// 含泥量
        /// </summary>
        public String mudContentResult { get; set; }

        /// <summary>
        /// 泥块含量
        /// </summary>
        public String clayLumpResult { get; set; }

        /// <summary>
        /// 坚固性 
        /// </summary>
        public String firmnessResult { get; set; }

        /// <summary>
        /// 云母含量
        /// </summary>
        public String micaContentResult { get; set; }

        /// <summary>
        /// 轻物质含量
        /// </summary>
        public String lightSubstanceResult { get; set; }

        /// <summary>
        /// 氯化物含量
        /// </summary>
        public String chlorideionContentResult { get; set; }

        /// <summary>
        /// 硫酸物含量
        /// </summary>
        public String sulfateContentResult { get; set; }

        /// <summary>
        /// 压碎指标
        /// </summary>
        public String crushingResult { get; set; }

        /// <summary>
        /// 有机物含量
        /// </summary>
        public String organicContentResult { get; set; }

        /// <summary>
        /// 碱活性
        /// </summary>
        public String alkaliActivityResult { get; set; }

        /// <summary>
        /// 贝壳含量
        /// </summary>
        public String shellContentResult { get; set; }

        /// <summary>
        /// 亚甲蓝MB值
        /// </summary>
        public String methyleneBlueResult { get; set; }

        /// <summary>
        /// Result field named as it stands. It is followed by nominalPsResult1..6, which run from
        /// the smallest sieve (0.15mm) to the largest (4.75mm) in that order.
        /// </summary>
        public String coarseSandResult { get; set; }

        /// <summary>
        /// 公称粒径(0.15mm(%
        /// </summary>
        public String nominalPsResult1 { get; set; }

        /// <summary>
        /// 公称粒径(0.3mm(%
        /// </summary>
        public String nominalPsResult2 { get; set; }

        /// <summary>
        /// 公称粒径(0.6mm(%
        /// </summary>
        public String nominalPsResult3 { get; set; }

        /// <summary>
        /// 公称粒径1.18mm(%
        /// </summary>
        public String nominalPsResult4 { get; set; }

        /// <summary>
        /// 公称粒径2.36mm(%
        /// </summary>
        public String nominalPsResult5 { get; set; }

        /// <summary>
        /// 公称粒径4.75mm(%
        /// </summary>
        public String nominalPsResult6 { get; set; }

        /// <summary>
        /// 级配区间
        /// </summary>
        public String grainGradZone { get; set; }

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
