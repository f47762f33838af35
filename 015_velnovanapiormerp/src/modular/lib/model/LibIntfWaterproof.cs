/*
 * Holds one waterproofing material test report as exchanged through an interface table. It
 * combines ERP and external entrust and sample codes, sample and production details, and a long
 * list of result fields kept as text, including strength ratios at three ages. It also carries the
 * conclusion and report metadata. Unlike the stone interface class, its id is a string, its dates
 * are non-nullable, and its audit users are strings.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 防水材料接口表
    /// </summary>
    [Serializable]
    public class LibIntfWaterproof
    {
        //-----------
        //样品基本信息
        //-----------
        public string id { get; set; } //主键
        /// <summary>
        /// These are three independent ERP identifiers, and nothing in the class ties them to
        /// entrustCode or sampleCode below.
        /// </summary>
        public string erpCode { get; set; }//ERP委托单号
        public string erpEntrustCode { get; set; }//ERP委托单编码
        public string erpSampleCode { get; set; }//ERP样品编码
        public string sampleName { get; set; }//防水材料类别
        public string entrustCode { get; set; }//委托编号
        public string sampleCode { get; set; }//样品编号
        public string reportCode { get; set; }//报告编号
        /// <summary>
        /// These dates are non-nullable, so an unset value reads as DateTime.MinValue rather than
        /// null. Any code that checks for a missing date has to compare against that value.
        /// </summary>
        public DateTime entrustDate { get; set; }//委托日期
        public DateTime shapingDate { get; set; }//成型日期
        public DateTime testDate { get; set; }//检验日期
        public DateTime reportDate { get; set; }//报告日期
        /// <summary>
        /// The test item code sits beside the readable testItems text, and the two are not kept
        /// consistent by the class.
        /// </summary>
        public string testItemCode { get; set; }
        public string testItems { get; set; }//检测项目
        public string checkNature { get; set; }//检测因子
        public string projectId { get; set; }//工程编号
        public string projectName { get; set; }//工程名称
        public string entrustUnitName { get; set; }//委托单位名称
        public string builderUnitName { get; set; }//建设单位名称
        public string usesSite { get; set; }//使用部位
        public string sampleType { get; set; }//样品类型
        public string models { get; set; }//型号
        public string factoryNumber { get; set; }//出厂编号
        public string prodUnit { get; set; }//生产单位
        public DateTime prodDate { get; set; }//生产日期
        public string dosage { get; set; }//批量
        public string waterMaterialRatio { get; set; }//水料比
        public string otherDesc { get; set; }//其他
        public string testAge { get; set; }//检验期龄
        public string standards { get; set; }//SBS厚度 
        public string densityResult { get; set; }//密度检测结果
        public string finenessResult { get; set; }//细度检测结果
        public string solidContentResult { get; set; }//固体含量检测结果
        public string alkaliContentResult { get; set; }//碱含量检测结果
        public string chlorideionContentResult { get; set; }//氯离子含量检测结果
        public string moistureContentResult { get; set; }//含水率检测结果
        public string reichsMethodResult { get; set; }//矿物掺合料检测结果
        public string patTestResult { get; set; }//钢筋保护性能结果
        public string bleedingRatioResult { get; set; }//泌水率比检测
        public string initialSetTimeResult { get; set; }//初凝时间检测结果
        public string finalSetTimeResult { get; set; }//终凝时间检测结果
        /// <summary>
        /// The compressive strength ratios for 3, 7 and 28 days are three separate string fields.
        /// An age with no test leaves its field null.
        /// </summary>
        public string compresStrengthRatio3dResult { get; set; }//3d抗压强度比检测结果
        public string compresStrengthRatio7dResult { get; set; }//7d抗压强度比检测结果
        public string compresStrengthRatio28dResult { get; set; }//28d抗压强度比检测结果
        public string shrinkageRatioResult { get; set; }//收缩率比检测结果
        public string permeateHeightRatioResult { get; set; }//渗透高度比检测结果
        public string waterDemandRatioResult { get; set; }//需水量比检测结果
        public string sampleQuantity { get; set; }//样品份数
        public string representQuantity { get; set; }//代表数量
        public string conclusionCode { get; set; }//结论代码
        public string conclusion { get; set; }//结论
        public string declares { get; set; }//声明
        public string contactAddress { get; set; }//联系地址
        public string remarks { get; set; }//备注
        public string pdfFileAddress { get; set; }//PDF文件报告
        public string instrumentDevice { get; set; }//仪器设备
        public string status { get; set; }//报告状态
        /// <summary>
        /// The audit users are strings here, unlike the long ids used in the other classes, and the
        /// audit times also default to DateTime.MinValue.
        /// </summary>
        public string createBy { get; set; }//创建用户
        public DateTime createTime { get; set; }//创建日期
        public string updateBy { get; set; }//修改用户
        public DateTime updateTime { get; set; }//修改日期
    }
}
