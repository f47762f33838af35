/*
 * Holds one stone test report exchanged through an interface table. It carries three layers of
 * identifiers: an SAP-style code, ERP entrust and sample codes, and a second system's entrust and
 * sample codes. Around these sit the report dates, a series of test results held as text, and a
 * sieve analysis spread over twelve numbered slots for each of mesh size, residue and actual
 * residue. Two fixed equipment slots, review and approval names and times, and audit fields
 * complete the record. There are no attributes for a table mapping, and the class does no
 * conversion or validation of its own.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.model
{ 
    /// <summary>
    /// 石子接口表
    /// </summary>
    [Serializable]
    public class LibIntfStone
    {
        /// <summary>
        /// The key is a long here, unlike LibIntfWaterproof, which uses a string id.
        /// </summary>
        public long id { get; set; } //主键
        /// <summary>
        /// Both the source and the check type are plain ints with no enum, so their meaning is set
        /// by whatever code writes them, and 0 is the unset value.
        /// </summary>
        public int fromType { get; set; } //报告来源
        public int checkType { get; set; } //检验类型
        /// <summary>
        /// The ERP codes and the second set of entrust and sample codes are independent strings,
        /// and the class keeps no mapping between them.
        /// </summary>
        public string erpCode { get; set; } //sap委托单号
        public string erpEntrustCode { get; set; } //ERP委托单编码
        public string erpSampleCode { get; set; } //ERP样本编码
        public string sampleName { get; set; } //产品名称
        public string entrustCode { get; set; } //三维委托编码
        public string sampleCode { get; set; } //三维样本编码
        public string reportCode { get; set; } //报告编号
        /// <summary>
        /// All three report dates are nullable, so a report still in progress can leave them unset.
        /// </summary>
        public DateTime? entrustDate { get; set; } //委托日期
        public DateTime? testDate { get; set; } //检验日期
        public DateTime? reportDate { get; set; } //报告日期
        public string checkNature { get; set; } //检测类别
        public string testItemCode { get; set; } //检测项目代码
        public string testItems { get; set; } //检测项目
        public string certificateCode { get; set; } //证书编号
        public string grade { get; set; } //等级
        public string gradationType { get; set; } //级配类型
        public string category { get; set; } //工程类别
        public string projectId { get; set; } //工程编号
        public string projectName { get; set; } //工程名称
        public string entrustUnitName { get; set; } //委托单位
        public string builderUnitName { get; set; } //建设单位
        public string usesSite { get; set; } //使用部位
        public string prodUnit { get; set; } //生产厂家
        public string trademark { get; set; } //产品商标
        public string factoryNumber { get; set; } //出厂编号
        public DateTime? factoryDate { get; set; } //出厂日期
        public string testAge { get; set; } //检验期龄
        public string sampleQuantity { get; set; } //样品数量
        public string representQuantity { get; set; } //代表数量
        public string specsType { get; set; } //规格种类
        public string standards { get; set; } //所用规范
        /// <summary>
        /// Each result is free text. A value such as a number with a unit or a pass mark stays as
        /// written, and no numeric check happens here.
        /// </summary>
        public string apparentDensityResult { get; set; } //表观密度检测结果
        public string organicContentResult { get; set; } //有机物含量检测结果
        public string bulkDensityResult { get; set; } //紧密空隙率
        public string firmnessResult { get; set; } //坚固性
        public string tightDensityResult { get; set; } //紧密密度检测结果
        public string rockStrengthResult { get; set; } //岩石抗压强度检测结果
        public string waterAbsorptionResult { get; set; } //吸水率检测结果
        public string moistureContentResult { get; set; } //含水率检测结果
        public string mudContentResult { get; set; } //泥土含量检测结果
        public string s03ContentResult { get; set; } //0.3含量检测结果
        public string alkaliActivityResult { get; set; } //碱活性检测结果
        public string clayLumpResult { get; set; } //粘土块
        public string needleParticlesResult { get; set; } //针片状
        public string crushingValueResult { get; set; } //压碎值
        /// <summary>
        /// The sieve data is flattened into twelve numbered properties per series instead of a
        /// collection. Code that reads or writes it must touch each of the twelve names, and slot N
        /// of one series lines up with slot N of the others only by this shared suffix.
        /// </summary>
        public string meshSize1 { get; set; }
        public string meshSize2 { get; set; }
        public string meshSize3 { get; set; }
        public string meshSize4 { get; set; }
        public string meshSize5 { get; set; }
        public string meshSize6 { get; set; }
        public string meshSize7 { get; set; }
        public string meshSize8 { get; set; }
        public string meshSize9 { get; set; }
        public string meshSize10 { get; set; }
        public string meshSize11 { get; set; } //空汁尾
        public string meshSize12 { get; set; } //盘底部
        /// <summary>
        /// These are the residue readings for the twelve mesh slots above.
        /// </summary>
        public string sieveResidue1 { get; set; }
        public string sieveResidue2 { get; set; }
        public string sieveResidue3 { get; set; }
        public string sieveResidue4 { get; set; }
        public string sieveResidue5 { get; set; }
        public string sieveResidue6 { get; set; }
        public string sieveResidue7 { get; set; }
        public string sieveResidue8 { get; set; }
        public string sieveResidue9 { get; set; }
        public string sieveResidue10 { get; set; }
        public string sieveResidue11 { get; set; }
        public string sieveResidue12 { get; set; }
        /// <summary>
        /// These are a third parallel series of twelve, kept separate from sieveResidue1 to
        /// sieveResidue12.
        /// </summary>
        public string actualSieveResidue1 { get; set; }
        public string actualSieveResidue2 { get; set; }
        public string actualSieveResidue3 { get; set; }
        public string actualSieveResidue4 { get; set; }
        public string actualSieveResidue5 { get; set; }
        public string actualSieveResidue6 { get; set; }
        public string actualSieveResidue7 { get; set; }
        public string actualSieveResidue8 { get; set; }
        public string actualSieveResidue9 { get; set; }
        public string actualSieveResidue10 { get; set; }
        public string actualSieveResidue11 { get; set; }
        public string actualSieveResidue12 { get; set; }
        /// <summary>
        /// The PDF location and pdfSid further down are separate strings, and either can be set
        /// without the other.
        /// </summary>
        public string pdfFileAddress { get; set; } //PDF文件报告
        public string declares { get; set; } //声明
        public string conclusionCode { get; set; } //结论代码
        public string conclusion { get; set; } //结论
        public string contactAddress { get; set; } //联系地址
        public string remarks { get; set; } //备注
        public string instrumentDevice { get; set; } //仪器设备
        /// <summary>
        /// The report status here is separate from checkStatus below. Each is its own string, and
        /// no link between them is kept.
        /// </summary>
        public string status { get; set; } //报告状态

        public string witnessNumber { get; set; } //见证比例
        public string witnessEnterprise { get; set; } //见证机构
        public string witnessUser { get; set; } //见证人员
        public string checkNumber { get; set; } //抽检比例
        public string contactPhone { get; set; } //联系电话
        public string contactUser { get; set; } //联系人
        public string fax { get; set; } //传真
        public string supplier { get; set; } //供应商
        public string supplierPhone { get; set; } //供应商联系电话
        public string testLocation { get; set; } //检验地点
        public string sampleDeal { get; set; } //检后样品处置
        public string testUser { get; set; } //检验人
        public string getSampleUser { get; set; } //取样人
        /// <summary>
        /// The sampling time and the proofread, approval and check times are strings, not DateTime
        /// values, so they hold whatever text the source sends.
        /// </summary>
        public string getSampleTime { get; set; } //取样时间
        public string proofreadUser { get; set; } //校核人
        public string proofreadTime { get; set; } //校核日期
        public string approvalUser { get; set; } //审核人
        public string checkStatus { get; set; }// 审核状态
        public string approvalTime { get; set; } //审核日期
        public string checkUser { get; set; } //批准人
        public string checkTime { get; set; } //批准日期

        /// <summary>
        /// Equipment is held in two fixed slots of five fields each, so a report with more than two
        /// devices has nowhere to put the third.
        /// </summary>
        public string deviceName1 { get; set; } //设备名称
        public string deviceSpec1 { get; set; } //设备规格
        public string deviceCode1 { get; set; } //设备编号
        public string deviceTime1 { get; set; } //设备有效期
        public string deviceUser1 { get; set; } //设备管理员

        public string deviceName2 { get; set; } //设备名称
        public string deviceSpec2 { get; set; } //设备规格
        public string deviceCode2 { get; set; } //设备编号
        public string deviceTime2 { get; set; } //设备有效期
        public string deviceUser2 { get; set; } //设备管理员
        public string pdfSid { get; set; } //pdf文件名
        public string imageCode { get; set; } //报告印章
        /// <summary>
        /// The creator and updater are stored twice: as a numeric id and as a display string.
        /// </summary>
        public long createUser { get; set; } //创建用户
        public string createUserName { get; set; } //创建用户
        public DateTime? createTime { get; set; } //创建时间
        public long updateUser { get; set; } //修改用户
        public string updateUserName { get; set; } //修改用户
        public DateTime? updateTime { get; set; } //修改时间
        public int useflag { get; set; } //是否有效
        public long deptId { get; set; } //所属部门
    }
}
