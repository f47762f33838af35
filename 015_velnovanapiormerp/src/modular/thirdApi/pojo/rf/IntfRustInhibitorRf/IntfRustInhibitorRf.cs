using System;
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfRustInhibitorRf
{
    /// <summary>
    /// Rust inhibitor report row. The Gt and Le pairs split one test into two columns, one for
    /// values above the threshold and one for values at or below it, so each reading fills only one
    /// column of its pair.
    /// </summary>
    [Serializable]
    public class IntfRustInhibitorRf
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
        /// 样品类型
        /// </summary>
        public String sampleType { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public String codeName { get; set; }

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
        /// 环境类别
        /// </summary>
        public String environCategory { get; set; }

        /// <summary>
        /// 有效等级
        /// </summary>
        public String effectLevel { get; set; }

        /// <summary>
        /// 掺量
        /// </summary>
        public String dosage { get; set; }

        /// <summary>
        /// 试块龄期
        /// </summary>
        public String testAge { get; set; }

        /// <summary>
        /// 标准要求
        /// </summary>
        public String standards { get; set; }

        /// <summary>
        /// 固体含量/液体(%)>
        /// </summary>
        public String solidContentGtResult { get; set; }

        /// <summary>
        /// 固体含量/液体(%)&lt;=
        /// </summary>
        public String solidContentLeResult { get; set; }

        /// <summary>
        /// 含水率(%)>
        /// </summary>
        public String moistureContentGtResult { get; set; }

        /// <summary>
        /// 含水率(%)&lt;=
        /// </summary>
        public String moistureContentLeResult { get; set; }

        /// <summary>
        /// 密度/液体(g/cm³)>
        /// </summary>
        public String densityGtResult { get; set; }

        /// <summary>
        /// 密度/液体(g/cm³)&lt;=
        /// </summary>
        public String densityLeResult { get; set; }

        /// <summary>
        /// 氯离子含量(%)
        /// </summary>
        public String chlorideionContentResult { get; set; }

        /// <summary>
        /// 水泥净浆流动度(mm)32.5级
        /// </summary>
        public String fluidityPaste { get; set; }

        /// <summary>
        /// 水泥净浆流动度(mm)42.5级
        /// </summary>
        public String fpControlVal { get; set; }

        /// <summary>
        /// 控制值>=
        /// </summary>
        public String fluidityPasteResult { get; set; }

        /// <summary>
        /// PH
        /// </summary>
        public String phvalueResult { get; set; }

        /// <summary>
        /// 碱含量(%)液体类型
        /// </summary>
        public String alkaliContentResult { get; set; }

        /// <summary>
        /// 硫酸钠含量(%)
        /// </summary>
        public String sodiumSulfateContResult { get; set; }

        /// <summary>
        /// 砂浆减水率(%)
        /// </summary>
        public String mortarWrerResult { get; set; }

        /// <summary>
        /// 细度(%)粉状
        /// </summary>
        public String finenessResult { get; set; }

        /// <summary>
        /// 钢筋锈蚀(%)
        /// </summary>
        public String rebarSwripResult { get; set; }

        /// <summary>
        /// 氮吸附比表面积(m2/kg)
        /// </summary>
        public String swdwceScapResult { get; set; }

        /// <summary>
        /// 水泥胶砂腐蚀残留(%)
        /// </summary>
        public String cimCorrResiResult { get; set; }

        /// <summary>
        /// 凝结时间差(min)初凝
        /// </summary>
        public String initialSetTime { get; set; }

        /// <summary>
        /// 凝结时间差(min)初凝
        /// </summary>
        public String initialSetTimeResult { get; set; }

        /// <summary>
        /// 终凝
        /// </summary>
        public String finalSetTimeResult { get; set; }

        /// <summary>
        /// 抗压强度比(%)7D
        /// </summary>
        public String compStreRatio7dResult { get; set; }

        /// <summary>
        /// 28D
        /// </summary>
        public String compStreRatio28dResult { get; set; }

        /// <summary>
        /// 28天混凝土电通量(C)
        /// </summary>
        public String concreteImpeResult { get; set; }

        /// <summary>
        /// 氮吸附比表面积(m2/kg)
        /// </summary>
        public String swideCirapResult { get; set; }

        /// <summary>
        /// 28天混凝土抗氯离子渗透残余率Receu(%)
        /// </summary>
        public String ccionMcrResult { get; set; }

        /// <summary>
        /// 28天混凝土氧气渗透比Racc,0
        /// </summary>
        public String concreteOillenResult { get; set; }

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
