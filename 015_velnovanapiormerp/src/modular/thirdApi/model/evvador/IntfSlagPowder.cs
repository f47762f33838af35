using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.evvador
{
    /// <summary>
    /// Record for one mineral admixture sample (slag powder, and the grades listed under grade)
    /// sent to the supervision system. It has the same identity and audit layout as the other
    /// evvador records, plus a receipt date (shapingDate).
    /// </summary>
    [Serializable]
    public class IntfSlagPowder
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
        /// 监理系统样品名称（矿物粉）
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
        /// 等级：如S95、复合硅粉、一级粉煤灰等
        /// </summary>
        public string grade { set; get; }
        /// <summary>
        /// 用于部位
        /// </summary>
        public string usesSite { set; get; }
        /// <summary>
        /// 商标
        /// </summary>
        public string trademark { set; get; }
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
        /// 供货单位
        /// </summary>
        public string prodUnit { set; get; }
        /// <summary>
        /// 生产厂商
        /// </summary>
        public string factoryNumber { set; get; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime factoryDate { set; get; }
        /// <summary>
        /// 委托龄期
        /// </summary>
        public string testAge { set; get; }
        /// <summary>
        /// 样品数量
        /// </summary>
        public string sampleQuantity { set; get; }
        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { set; get; }
        /// <summary>
        /// 标准及等级
        /// </summary>
        public string standards { set; get; }
        /// <summary>
        /// 密度（g/cm³）
        /// </summary>
        public string densityResult { set; get; }
        /// <summary>
        /// 比表面积（m²/kg）
        /// </summary>
        public string speciSurfAreaResult { set; get; }
        /// <summary>
        /// 7天活性指数%
        /// </summary>
        public string activityIndex7dResult { set; get; }
        /// <summary>
        /// 28天活性指数%
        /// </summary>
        public string activityIndex28dResult { set; get; }
        /// <summary>
        /// 流动度比（%）
        /// </summary>
        public string mobilityRatioResult { set; get; }
        /// <summary>
        /// 初凝时间比（%）
        /// </summary>
        public string initialSetTimeResult { set; get; }
        /// <summary>
        /// 水含量（%）
        /// </summary>
        public string waterContentResult { set; get; }
        /// <summary>
        /// 三氧化硫（SO3）（%）
        /// </summary>
        public string sulfurTrioxideResult { set; get; }
        /// <summary>
        /// 氯离子（%）
        /// </summary>
        public string chlorideIonResult { set; get; }
        /// <summary>
        /// 烧失量（%）
        /// </summary>
        public string lossonIgnitionResult { set; get; }
        /// <summary>
        /// 不溶物（%）
        /// </summary>
        public string insolubleMatterResult { set; get; }
        /// <summary>
        /// 结论
        /// </summary>
        public string conclusionCode { set; get; }
        /// <summary>
        /// Conclusion text, sent beside conclusionCode.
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
