/*
 * Holds the main mix ratio record for an inspection batch as a plain serializable object with no
 * table or column attributes. It joins contract, task and mixing station references with trust and
 * witness details, placement and curing settings, and extra-sheet fields marked as continued. A
 * technical-file block follows with admixture settings, the cement lot, sign-off names and audit
 * fields. Some dates are non-nullable and others nullable, so which ones can be missing depends on
 * the property.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 配合比主表
    /// </summary>
    [Serializable]
    public class LibRatio
    {
        /// <summary>
        /// The id defaults to 0 until it is assigned.
        /// </summary>
        public long id { get; set; } //主键
        public string sysContractNo { get; set; } //关联合同编号
        public long taskId { get; set; } //关联任务书
        public string taskNo { get; set; } //任务书编号
        public string ratioNo { get; set; } //检验批编号
        /// <summary>
        /// ratioDate and orderDate are non-nullable, so they read as DateTime.MinValue when not
        /// set. checkDate and cementOutDate below can be null instead.
        /// </summary>
        public DateTime ratioDate { get; set; } //检验批日期
        public long rateId { get; set; } //搅拌站id
        public string rateNo { get; set; } //搅拌站编号
        public string noticeNo { get; set; } //通知书编号
        public string productProject { get; set; } //使用工程部位
        public string productConstruction { get; set; } //施工单位
        public string trustNo { get; set; } //委托书编号
        public string trustConstruction { get; set; } //委托施工单位
        /// <summary>
        /// The trust date is a string, not a DateTime, so it is not parsed here.
        /// </summary>
        public string trustDate { get; set; } //委托时间
        public DateTime orderDate { get; set; } //生产日期
        public string witnessEnterprise { get; set; } //见证机构名称
        public string witnessNumber { get; set; } //见证员编号
        public string witnessUser { get; set; } //见证员姓名
        public string pourPosition { get; set; } //浇筑部位
        public string stirMethod { get; set; } //搅拌方式
        public string concreteFlag { get; set; } //制备方式
        public string slumps { get; set; } //坍落度
        public string strengthLevel { get; set; } //强度等级
        public string testStandard { get; set; } //检测方式
        public string cureMethod { get; set; } //养护方式
        public string productLsh { get; set; } //厂家及商标
        public string productEnterprise { get; set; } //搅拌站
        public string stoneDism { get; set; } //粗骨料粒径
        public string isPump { get; set; } //是否泵送
        public string pumpMethod { get; set; } //泵送方式
        public string sampleSource { get; set; } //取样来源
        /// <summary>
        /// This holds a long, unlike the string taskNo, ratioNo and rateNo fields, so a non-numeric
        /// number cannot be stored in it.
        /// </summary>
        public long standardRateNo { get; set; } //标准配合比编号
        public string deviceName { get; set; } //仪器设备
        public string certificate { get; set; } //合格证（号）
        /// <summary>
        /// The quantity is a decimal with a default of 0.
        /// </summary>
        public decimal num { get; set; } //数量
        public string testPieceStandard { get; set; } //试块制作标准(续表)
        public string testPieceSpec { get; set; } //试件特殊规格(续表)
        /// <summary>
        /// This count of modifications is an int, and nothing in the class increments it.
        /// </summary>
        public int updateTimes { get; set; } //生产配合比编号修改次数(续表)
        public string verificationCode { get; set; } //报告编号(续表)
        public DateTime? checkDate { get; set; } //报告日期(续表)
        public string verificationTimes { get; set; } //检验次数(续表)
        public string verificationDate { get; set; } //检验周期(续表)

        /// <summary>
        /// These further continued-sheet fields are all free text, so no value range is applied.
        /// </summary>
        public string concreteClass { get; set; } //混凝土品种
        public string impermeabilityLevel { get; set; } //抗渗等级（续表)
        public string cureTemperature { get; set; } //养护温度(续表)
        public string bendLevel { get; set; } //抗弯等级(续表)
        public string tampWay { get; set; } //振捣方式(续表)
        public string cureHumidity { get; set; } //养护湿度(续表)
        public string weberLevel { get; set; } //砂浆品种(续于表格)
        public string other { get; set; }

        public string environmentRequirement { get; set; } //环境要求(续于试块表)

        public string chargeUser { get; set; } //主检人
        public string checkUser { get; set; } //审核人
        public string proofreadUser { get; set; } //校核人
        public string testUser { get; set; } //检验员


        //------以下是技术文件
        public string adaptLevel { get; set; } //抗渗等级
        public string contentCl { get; set; } //含气量
        public string standardAdaptLevel { get; set; } //标准抗渗等级
        public string standardImpermeabilityLevel { get; set; } //标准抗渗
        public string slumpsHead { get; set; } //坍落度/扩展度
        public string density { get; set; } //密度
        public string gasNum { get; set; } //上机值
        public string sandNum { get; set; } //砂率
        public string initTime { get; set; } //初凝时间
        public string finalTime { get; set; } //终凝时间
        public string mild { get; set; } //保水性

        /// <summary>
        /// The water-binder ratio is a string here, like in LibProductRatio but unlike the decimal
        /// in LibAppraise.
        /// </summary>
        public string waterBinderRatio { get; set; }
        /// <summary>
        /// The two admixtures each have a matching set of replacement, rate and coefficient fields,
        /// all strings and paired only by the 1 or 2 in their names.
        /// </summary>
        public string admixture1 { get; set; }
        public string admixture2 { get; set; }
        public string admixture1Replace { get; set; }
        public string admixture2Replace { get; set; }
        public string admixture1ReplaceRate { get; set; }
        public string admixture2ReplaceRate { get; set; }
        public string admixture1Coe { get; set; }
        public string admixture2Coe { get; set; }

        public DateTime? cementOutDate { get; set; } //水泥出厂日期
        public string cementOutCode { get; set; } //水泥出厂编号
        /// <summary>
        /// This is a reporting period in days, held as text, so it needs parsing before any date
        /// arithmetic.
        /// </summary>
        public string reporterDays { get; set; } //出报告周期（天）

        public string taskDetails { get; set; } //任务单备注(续表)
        public string sayDetails { get; set; } //文字说明(续表)
        public string details { get; set; } //备注

        /// <summary>
        /// createTime is nullable, but updateTime below is not, so a fresh instance has a null
        /// creation time and an update time of DateTime.MinValue.
        /// </summary>
        public long createUser { get; set; } //创建用户
        public string createUserName { get; set; } //创建用户
        public DateTime? createTime { get; set; } //创建时间
        public long updateUser { get; set; } //修改用户
        public string updateUserName { get; set; } //修改用户
        public DateTime updateTime { get; set; } //修改时间
        public int useflag { get; set; } //是否有效
        public long deptId { get; set; } //所属部门
    }
}
