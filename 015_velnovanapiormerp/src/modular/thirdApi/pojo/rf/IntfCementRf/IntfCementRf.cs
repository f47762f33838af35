using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfCementRf
{
    /// <summary>
    /// 水泥报告（XML格式）
    /// </summary>
    [Serializable()]
    public class IntfCementRf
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
        /// 试块编号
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
        /// 检测日期
        /// </summary>
        public DateTime testDate { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { get; set; }
        /// <summary>
        /// 成型日期
        /// </summary>
        public String shapingDate { get; set; }
        /// <summary>
        /// 检测项目编码
        /// </summary>
        public String testItemCode { get; set; }
        /// <summary>
        /// 检测项目名称
        /// </summary>
        public String testItems { get; set; }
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
        /// 厂家
        /// </summary>
        public String factories { get; set; }
        /// <summary>
        /// 出厂日期
        /// </summary>
        public DateTime prodDate { get; set; }
        /// <summary>
        /// 出厂编号
        /// </summary>
        public String factoryNumber { get; set; }
        /// <summary>
        /// 生产许可证编号
        /// </summary>
        public String productionLicenceNo { get; set; }
        /// <summary>
        /// 商标
        /// </summary>
        public String trademark { get; set; }
        /// <summary>
        /// 代码
        /// </summary>
        public String codeName { get; set; }
        /// <summary>
        /// 水泥品种
        /// </summary>
        public String cementVariety { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        public String strengthGrade { get; set; }
        /// <summary>
        /// 包装形式
        /// </summary>
        public String packageForm { get; set; }
        /// <summary>
        /// 样品数量
        /// </summary>
        public String sampleQuantity { get; set; }
        /// <summary>
        /// 代表数量
        /// </summary>
        public String representQuantity { get; set; }
        /// <summary>
        /// 检测依据
        /// </summary>
        public String standards { get; set; }
        /// <summary>
        /// 试龄
        /// </summary>
        public String testAge { get; set; }
        /// <summary>
        /// 密度
        /// </summary>
        public String densityResult { get; set; }
        /// <summary>
        /// 80um方孔筛筛余
        /// </summary>
        public String sieveMarginResult { get; set; }
        /// <summary>
        /// 比表面积
        /// </summary>
        public String speciSurfAreaResult { get; set; }
        /// <summary>
        /// 标准稠度用水量
        /// </summary>
        public String densenessWaterResult { get; set; }
        /// <summary>
        /// 胶砂流动度
        /// </summary>
        public String fluidityMortarResult { get; set; }
        /// <summary>
        /// 凝结时间初凝
        /// </summary>
        public String initialSetTimeResult { get; set; }
        /// <summary>
        /// 凝结时间终凝
        /// </summary>
        public String finalSetTimeResult { get; set; }
        /// <summary>
        /// 雷氏法沸煮安定性
        /// </summary>
        public String reichsMethodResult { get; set; }
        /// <summary>
        /// 试饼法沸煮安定性
        /// </summary>
        public String patTestResult { get; set; }
        /// <summary>
        /// 烧失量
        /// </summary>
        public String lossonIgnitionResult { get; set; }
        /// <summary>
        /// 三氧化硫
        /// </summary>
        public String sulfurTrioxideResult { get; set; }
        /// <summary>
        /// 氯离子
        /// </summary>
        public String chlorideIonResult { get; set; }
        /// <summary>
        /// 氧化镁
        /// </summary>
        public String magnesiumOxideResult { get; set; }
        /// <summary>
        /// 碱含量
        /// </summary>
        public String alkaliContentResult { get; set; }
        /// <summary>
        /// 氧化钙
        /// </summary>
        public String calciumOxideResult { get; set; }
		/// <summary>
		/// 游离氧化钙
		/// </summary>
		public String freeCalciumOxideResult { get; set; }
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
