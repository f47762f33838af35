using System;
using SqlSugar;
using velnovan.api.orm.dataContext;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 惨抗渗混凝土试验报告
    /// </summary>
    [Serializable]
    public class LibIntfImpervious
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
        /// 报告名称
        /// </summary>
        public string reportName { get; set; }

        /// <summary>
        /// 委托日期（委托时间）（yyyy-MM-dd）
        /// </summary>
        public DateTime entrustDate { get; set; }

        /// <summary>
        /// 制样日期（制样时间）（yyyy-MM-dd）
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
        /// 报告性质（委托检测/监督检测/监督抽检）【可见字典】
        /// </summary>
        public string checkNature { get; set; }

        /// <summary>
        /// 检测项目代码（多个用“,”逗号隔开）
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        /// 检测项目（多个用“,”逗号隔开）
        /// </summary>
        public string testItems { get; set; }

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
        /// 成型方法
        /// </summary>
        public string mixingMethod { get; set; }

        /// <summary>
        /// 养护方法
        /// </summary>
        public string curingMethod { get; set; }

        /// <summary>
        /// 试件规格（试样尺寸）
        /// </summary>
        public string specimenSize { get; set; }

        /// <summary>
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 生产批次号（生产编号）
        /// </summary>
        public string prodSerialNo { get; set; }

        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 试龄
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 抗渗试验结果（抗渗等级）
        /// </summary>
        public string imperviousGrade { get; set; }

        /// <summary>
        /// 抗压强度试验结果（强度等级）
        /// </summary>
        public string strengthGrade { get; set; }

        /// <summary>
        /// 抗压强度试验结果描述（数值【带，（逗号类似这样）】）
        /// </summary>
        public string strengthDesc { get; set; }

        /// <summary>
        /// 配合比编号
        /// </summary>
        public string mixNo { get; set; }

        /// <summary>
        /// 检测项目1结果
        /// </summary>
        public string testResults1 { get; set; }

        /// <summary>
        /// 检测项目2结果
        /// </summary>
        public string testResults2 { get; set; }

        /// <summary>
        /// 检测项目3结果
        /// </summary>
        public string testResults3 { get; set; }

        /// <summary>
        /// 检测项目4结果
        /// </summary>
        public string testResults4 { get; set; }

        /// <summary>
        /// 检测项目5结果
        /// </summary>
        public string testResults5 { get; set; }

        /// <summary>
        /// 检测项目6结果
        /// </summary>
        public string testResults6 { get; set; }

        /// <summary>
        /// 样品（试样）数量
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 依据标准
        /// </summary>
        public string standards { get; set; }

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
        /// properties by name. Unlike the fly ash, sand and slag powder records, id here is a
        /// string and the dates are non-nullable DateTime. A date that is never set stays at
        /// DateTime.MinValue (0001-01-01) rather than null, so "no date" checks must test for that
        /// value. Writing such a record to a column type with a narrower date range can fail.
        /// createBy and updateBy are strings here, where the fly ash, sand and slag powder records
        /// use long createUser and updateUser plus separate name fields.
        /// </summary>
        public LibIntfImpervious() { }
    }
}
