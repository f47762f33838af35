using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfConcbendRf
{
    /// <summary>
    /// Record for one flexural strength specimen set, built almost field for field like the
    /// compressive record. It lacks sampleStatus and strengthDesc, and some fields sit in a
    /// different order. Declaration order has no effect on binary serialization by name, but a
    /// positional export that follows reflection order may list the fields differently. Dates are
    /// non-nullable, so absent dates become DateTime.MinValue. The six testResults slots and
    /// repreValue are independent strings, and nothing here keeps them consistent with one another.
    /// </summary>
    [Serializable]
    public class LibIntfConcbendRf
    {
        /// <summary>
        /// String key, null until assigned, matching the mix and compressive records rather than
        /// the numeric-keyed ones. designBendingStrength and flexuralStrength are both free text,
        /// and reachDesignStrength is not derived from them in this type. conclusionCode and
        /// conclusion sit apart from each other, and nothing ties one value to the other, so a
        /// caller updating the result must set both. status uses the 8, 3 and 4 codes documented on
        /// the field.
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// erp云数据返回委托单编号
        /// </summary>
        public string erpCode { get; set; }

        /// <summary>
        /// erp云数据返回委托单编号
        /// </summary>
        public string erpEntrustCode { get; set; }

        /// <summary>
        /// erp云数据返回样品编号
        /// </summary>
        public string erpSampleCode { get; set; }

        /// <summary>
        /// 样品名称
        /// </summary>
        public string sampleName { get; set; }

        /// <summary>
        /// 委托单号
        /// </summary>
        public string entrustCode { get; set; }

        /// <summary>
        /// 样品编码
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
        /// 成型日期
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
        /// 检测性质
        /// </summary>
        public string checkNature { get; set; }

        /// <summary>
        /// 检验项目代码(多个英文逗号连接)
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        /// 检验项目名称(多个英文逗号连接)
        /// </summary>
        public string testItems { get; set; }

        /// <summary>
        /// 证书编码
        /// </summary>
        public string certificateCode { get; set; }

        /// <summary>
        /// 项目编号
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
        /// 见证单位
        /// </summary>
        public string builderUnitName { get; set; }

        /// <summary>
        /// 搅拌方式
        /// </summary>
        public string mixingMethod { get; set; }

        /// <summary>
        /// 养护方式
        /// </summary>
        public string curingMethod { get; set; }

        /// <summary>
        /// 试件规格
        /// </summary>
        public string specimenSize { get; set; }

        /// <summary>
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 设计抗折离强度
        /// </summary>
        public string designBendingStrength { get; set; }

        /// <summary>
        /// 生产记录编号
        /// </summary>
        public string prodSerialNo { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 取样人
        /// </summary>
        public string sampledBy { get; set; }

        /// <summary>
        /// 取样人工号
        /// </summary>
        public string samplingPersonNo { get; set; }

        /// <summary>
        /// 试验龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 抗折强度
        /// </summary>
        public string flexuralStrength { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthGrade { get; set; }

        /// <summary>
        /// 配合比编号
        /// </summary>
        public string mixNo { get; set; }
        /// <summary>
        /// 试验报告
        /// </summary>
        public string testResults1 { get; set; }

        /// <summary>
        /// 试验报告
        /// </summary>
        public string testResults2 { get; set; }

        /// <summary>
        /// 试验报告
        /// </summary>
        public string testResults3 { get; set; }

        /// <summary>
        /// 试验报告
        /// </summary>
        public string testResults4 { get; set; }

        /// <summary>
        /// 试验报告
        /// </summary>
        public string testResults5 { get; set; }

        /// <summary>
        /// 试验报告
        /// </summary>
        public string testResults6 { get; set; }
        /// <summary>
        /// 代表值
        /// </summary>
        public string repreValue { get; set; }

        /// <summary>
        /// 达到设计强度等级的百分率 (%)
        /// </summary>
        public string reachDesignStrength { get; set; }

        /// <summary>
        /// 样品数量（（批为单位，进场量））
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量（T）
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 检验标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 检验结论
        /// </summary>
        public string conclusion { get; set; }

        /// <summary>
        /// 声明
        /// </summary>
        public string declares { get; set; }

        /// <summary>
        /// 检验单位联系地址
        /// </summary>
        public string contactAddress { get; set; }

        /// <summary>
        /// 检验结论类型
        /// </summary>
        public string conclusionCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// pdf文件地址 
        /// </summary>
        public string pdfFileAddress { get; set; }

        /// <summary>
        /// 仪器设备
        /// </summary>
        public string instrumentDevice { get; set; }

        /// <summary>
        /// 状态(8待审核 3已审核 4已作废)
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
        /// 更新人
        /// </summary>
        public string updateBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }

    
  
    }
}
