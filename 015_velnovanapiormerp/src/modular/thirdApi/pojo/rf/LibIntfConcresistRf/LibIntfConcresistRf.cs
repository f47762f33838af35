using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfConcresistRf
{
    /// <summary>
    /// Record for one compressive strength specimen set, serialized as a whole. Dates are
    /// non-nullable, so an unset date reads as DateTime.MinValue and must be filtered before
    /// display or comparison. testResults1 to testResults6 hold up to six individual specimen
    /// readings as text. repreValue and reachDesignStrength are stored separately, and nothing here
    /// derives or checks them against those readings. If a reading is edited, the representative
    /// value and percentage are not recalculated here and can fall out of step unless the caller
    /// updates them too.
    /// </summary>
    [Serializable]
    public class LibIntfConcresistRf
    {
        /// <summary>
        /// String key, unset as null. status is documented as 8 pending review, 3 reviewed and 4
        /// voided. The same codes appear on the mix and flexural records, so filters written for
        /// one kind can be reused on the others. reachDesignStrength is a percentage. For example,
        /// a representative value of 33.0 against a design grade of 30 gives 110, if the caller
        /// computes it that way. The shown code stores only the text and does not compute it.
        /// samplingPersonNo here corresponds to sampledBycode on the mix record, so code mapping
        /// between the two must use both names.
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
        /// 检验项目代码(多个英文逗号连接)
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        /// 检验项目名称(多个英文逗号连接)
        /// </summary>
        public string testItems { get; set; }

        /// <summary>
        /// 检测性质
        /// </summary>
        public string checkNature { get; set; }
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
        /// 证书编号
        /// </summary>
        public string certificateCode { get; set; }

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
        /// 浇筑部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 试件状态
        /// </summary>
        public string sampleStatus { get; set; }

        /// <summary>
        /// 取样人
        /// </summary>
        public string sampledBy { get; set; }

        /// <summary>
        /// 取样人工号
        /// </summary>
        public string samplingPersonNo { get; set; }

        /// <summary>
        /// 生产记录编号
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
        /// 强度等级类型(1C、2小于C60、3≥C60)
        /// </summary>
        public string strengthDesc { get; set; }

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
        /// 试验龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 检验标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 样品数量（（批为单位，进场量））
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表数量（T）
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 检验结论类型
        /// </summary>
        public string conclusionCode { get; set; }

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
