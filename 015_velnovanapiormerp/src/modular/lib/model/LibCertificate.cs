/*
 * Holds the fields of a concrete quality certificate as a plain serializable object with no table
 * or column attributes. It combines references to a contract, task and inspection batch with
 * product details, strength statistics, sign-off names and audit fields.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 合格证
    /// </summary>
    [Serializable]
    public class LibCertificate
    {
        public long id { get; set; } //主键
        public string sysContractNo { get; set; } //关联合同编号
        public long taskId { get; set; } //关联任务书
        public string taskNo { get; set; } //任务书编号
        /// <summary>
        /// This is the same id-plus-number pairing used in LibAppraise. The ratioId here is a long,
        /// and no link between the two values is enforced.
        /// </summary>
        public long ratioId { get; set; } //关联检验批
        public string ratioNo { get; set; } //检验批编号
        public string rateNo { get; set; } //搅拌站编号

        public string certificateCode { get; set; } //报告编号
        /// <summary>
        /// This is nullable, so a certificate can exist before it has a report date.
        /// </summary>
        public DateTime? certificateDate { get; set; } //报告日期
        public string productProject { get; set; } //砼工程名称及使用部位
        public string productConstruction { get; set; } //施工单位
        public string pourPosition { get; set; } //浇筑部位
        public string concreteFlag { get; set; } //制备方式
        public string productLsh { get; set; } //生产厂咱及商标
        public string strengthLevel { get; set; } //强度等级
        public string slumps { get; set; } //坍落度
        public string stoneDism { get; set; } //石子粒径
        /// <summary>
        /// This is a string rather than a DateTime, so it is never parsed or validated as a date
        /// inside this class.
        /// </summary>
        public string verificationDate { get; set; } //环境检验日期
        public int supplyNum { get; set; } //供应数量
        public string verificationTimes { get; set; } //本工程施工天数
        public DateTime? manuDate { get; set; } //施工日期
        public string sampleLocation { get; set; } //取样/养护部位
        /// <summary>
        /// The sampling window is held as two nullable values, and nothing in the class checks that
        /// start comes before end.
        /// </summary>
        public DateTime? startTime { get; set; } //取样时间：开始
        public DateTime? endTime { get; set; } //取样时间：结束
        public string productCompany { get; set; } //生产配站厂家名称
        public int isPrint28d { get; set; }

        /// <summary>
        /// These strength statistics are stored as text, so any arithmetic on them first needs a
        /// parse that can fail on non-numeric content.
        /// </summary>
        public string strengthLevelMeanValue { get; set; } //统计周期内试块抗压强度的平均值
        public string strengthLevelDevi { get; set; } //统计周期内试块抗压强度的均值Δ
        public string strengthLevelRate { get; set; } //砼强度等级合格率
        public string evaluateMethod { get; set; } //评定方法
        public string batchNum { get; set; } //统计周期内试块批数
        public string qualifiedRate { get; set; } //砼抗压强度最小值与标准值之比的合格率
        public string otherIndicators { get; set; } //提供出厂样砼其它主要性能指标（不加水）
        public string supplier { get; set; } //供应商
        public string leadUser { get; set; } //砼厂技术负责人
        public string qualityUser { get; set; } //质量部负责人

        /// <summary>
        /// These flags are ints, which default to 0 when not set.
        /// </summary>
        public int isCementReporter28d { get; set; } //是否出具28天抗压强度报告
        public int isCementReporterFile { get; set; } //下列附件，是否附后

        public string details { get; set; } //备注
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
