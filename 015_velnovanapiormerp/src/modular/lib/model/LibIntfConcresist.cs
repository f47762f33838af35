using System;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 混凝土抗压检测报告
    /// </summary>
    [Serializable]
    public class LibIntfConcresist
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string id { get; set; }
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
        /// 委托日期
        /// </summary>
        public DateTime entrustDate { get; set; }
        /// <summary>
        /// 成型/生产日期
        /// </summary>
        public DateTime shapingDate { get; set; }
        /// <summary>
        /// 试验日期
        /// </summary>
        public DateTime testDate { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { get; set; }
        /// <summary>
        /// 检测项目编码
        /// </summary>
        public string testItemCode { get; set; }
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
        /// 准用证编号
        /// </summary>
        public string certificateCode { get; set; }
        /// <summary>
        /// 制作方法
        /// </summary>
        public string mixingMethod { get; set; }
        /// <summary>
        /// 养护方式
        /// </summary>
        public string curingMethod { get; set; }
        /// <summary>
        /// 试件尺寸
        /// </summary>
        public string specimenSize { get; set; }
        /// <summary>
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }
        /// <summary>
        /// 设计抗弯强度
        /// </summary>
        public string designBendingStrength { get; set; }
        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }
        /// <summary>
        /// 样品状态
        /// </summary>
        public string sampleStatus { get; set; }
        /// <summary>
        /// 抽样人
        /// </summary>
        public string sampledBy { get; set; }
        /// <summary>
        /// 抽样人证书编号
        /// </summary>
        public string samplingPersonNo { get; set; }
        /// <summary>
        /// 生产批次
        /// </summary>
        public string prodSerialNo { get; set; }
        /// <summary>
        /// 抗折强度
        /// </summary>
        public string flexuralStrength { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthGrade { get; set; }
        /// <summary>
        /// 强度评估法
        /// </summary>
        public string strengthDesc { get; set; }
        /// <summary>
        /// 配合比编号
        /// </summary>
        public string mixNo { get; set; }
        /// <summary>
        /// 试验结果1
        /// </summary>
        public string testResults1 { get; set; }
        /// <summary>
        /// 试验结果2
        /// </summary>
        public string testResults2 { get; set; }
        /// <summary>
        /// 试验结果3
        /// </summary>
        public string testResults3 { get; set; }
        /// <summary>
        /// 试验结果4
        /// </summary>
        public string testResults4 { get; set; }
        /// <summary>
        /// 试验结果5
        /// </summary>
        public string testResults5 { get; set; }
        /// <summary>
        /// 试验结果6
        /// </summary>
        public string testResults6 { get; set; }
        /// <summary>
        /// 代表值
        /// </summary>
        public string repreValue { get; set; }
        /// <summary>
        /// 达设计强度%
        /// </summary>
        public string reachDesignStrength { get; set; }
        /// <summary>
        /// 检测龄期
        /// </summary>
        public string testAge { get; set; }
        /// <summary>
        /// 检测依据
        /// </summary>
        public string standards { get; set; }
        /// <summary>
        /// 检测数量
        /// </summary>
        public string sampleQuantity { get; set; }
        /// <summary>
        /// 代表批量
        /// </summary>
        public string representQuantity { get; set; }
        /// <summary>
        /// 备用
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
        /// 备用
        /// </summary>
        public string remarks { get; set; }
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
