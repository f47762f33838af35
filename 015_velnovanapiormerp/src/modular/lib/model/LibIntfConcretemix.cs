using System;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 混凝土配合比检测报告
    /// </summary>
    [Serializable]
    public class LibIntfConcretemix
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// ERP送检冗余
        /// </summary>
        public string formerId { get; set; }
        /// <summary>
        /// 来源类型：1.原始 2.分包
        /// </summary>
        public int fromType { get; set; }
        /// <summary>
        /// 检测类型：1.公司 2.外委
        /// </summary>
        public int checkType { get; set; }
        /// <summary>
        /// ERP对应编号
        /// </summary>
        public string erpCode { get; set; }
        /// <summary>
        /// ERP对应试验编号
        /// </summary>
        public string erpEntrustCode { get; set; }
        /// <summary>
        /// ERP对应样品编号
        /// </summary>
        public string erpSampleCode { get; set; }
        /// <summary>
        /// 样品名称
        /// </summary>
        public string sampleName { get; set; }
        /// <summary>
        /// 委托编号
        /// </summary>
        public string entrustCode { get; set; }
        /// <summary>
        /// 样品编号
        /// </summary>
        public string sampleCode { get; set; }
        /// <summary>
        /// 报告编号
        /// </summary>
        public string reportCode { get; set; }
        /// <summary>
        /// 检测项目编码
        /// </summary>
        public string testItemCode { get; set; }
        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime entrustDate { get; set; }
        /// <summary>
        /// 试验日期
        /// </summary>
        public DateTime testDate { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { get; set; }
        /// <summary>
        /// 检测项目
        /// </summary>
        public string testItems { get; set; }
        /// <summary>
        /// 检测性质
        /// </summary>
        public string checkNature { get; set; }
        /// <summary>
        /// 工程编号
        /// </summary>
        public string projectId { get; set; }
        /// <summary>
        /// 工程名称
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
        /// 设计强度等级
        /// </summary>
        public string designLevel { get; set; }
        /// <summary>
        /// 制作方法
        /// </summary>
        public string mixingMethod { get; set; }
        /// <summary>
        /// 设计坍落度/扩展度
        /// </summary>
        public string designConsis { get; set; }
        /// <summary>
        /// 振捣方式
        /// </summary>
        public string vibrationMethod { get; set; }
        /// <summary>
        /// 抗折强度
        /// </summary>
        public string flexuralStrength { get; set; }
        /// <summary>
        /// 抗压强度等级
        /// </summary>
        public string strengthGrade { get; set; }
        /// <summary>
        /// 强度评估方法
        /// </summary>
        public string strengthDesc { get; set; }
        /// <summary>
        /// 抗渗等级
        /// </summary>
        public string imperGrade { get; set; }
        /// <summary>
        /// 龄期
        /// </summary>
        public string testAge { get; set; }
        /// <summary>
        /// 生产批次
        /// </summary>
        public string prodSerialNo { get; set; }
        /// <summary>
        /// 坍落度/扩展度
        /// </summary>
        public string slumpDesign { get; set; }
        /// <summary>
        /// 试配强度（MPa)
        /// </summary>
        public string trialStrength { get; set; }
        /// <summary>
        /// 抽样人
        /// </summary>
        public string sampledBy { get; set; }
        /// <summary>
        /// 抽样人证书编号
        /// </summary>
        public string sampledBycode { get; set; }
        /// <summary>
        /// 设计等级/用途
        /// </summary>
        public string mixType { get; set; }
        /// <summary>
        /// 配合比编号
        /// </summary>
        public string mixCode { get; set; }
        /// <summary>
        /// 原材料配合比编号
        /// </summary>
        public string sourceMixCode { get; set; }
        /// <summary>
        /// 泵送方式
        /// </summary>
        public string pumpMode { get; set; }
        /// <summary>
        /// 养护方式
        /// </summary>
        public string curingMethod { get; set; }
        /// <summary>
        /// 水胶比
        /// </summary>
        public string wbRatio { get; set; }
        /// <summary>
        /// 砂率
        /// </summary>
        public string sandRate { get; set; }
        /// <summary>
        /// 氯离子含量
        /// </summary>
        public string chlorideIon { get; set; }
        /// <summary>
        /// 检测依据
        /// </summary>
        public string standards { get; set; }
        /// <summary>
        /// 检测数量
        /// </summary>
        public string sampleQuantity { get; set; }
        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }
        /// <summary>
        /// 检测结论状态:合格/不合格
        /// </summary>
        public string conclusionCode { get; set; }
        /// <summary>
        /// 检测结论
        /// </summary>
        public string conclusion { get; set; }
        /// <summary>
        /// 声明
        /// </summary>
        public string declares { get; set; }
        /// <summary>
        /// 通讯地址
        /// </summary>
        public string contactAddress { get; set; }
        /// <summary>
        /// PDF文件链接
        /// </summary>
        public string pdfFileAddress { get; set; }
        /// <summary>
        /// 仪器设备
        /// </summary>
        public string instrumentDevice { get; set; }
        /// <summary>
        /// 状态:0未送审 1已送审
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
    }

}
