/*
 * Holds one concrete mix ratio sheet: contract, task and notice references, entrust and witness
 * details, pour position, mixing, curing and pumping methods, and concrete grades and target
 * properties. It also carries signers, admixture compatibility figures, cement shipment data,
 * requirement texts and its material lines in itemList. Dates are typed unevenly. ratioDate,
 * orderDate and checkDate are DateTime? and may be null, cementOutDate reads DateTime.MinValue
 * when unset, and trustDate and verificationDate are strings. Many measured or target properties,
 * such as density, gasNum and waterBinderRatio, are strings, while num is a decimal.
 */
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libRatiorf
{
    /// <summary>
    /// standardRateNo is a long although rateNo is a string, so comparing the two needs a
    /// conversion first.
    /// </summary>
    [Serializable]
    public class LibRatioRf
    {
        // id 主键
        public long id { get; set; }
        // 合同编号
        public string sysContractNo { get; set; }
        // 任务单主键
        public long taskId { get; set; }
        // 任务单
        public string taskNo { get; set; }
        // 编号
        public string ratioNo { get; set; }
        // 配比日期
        public DateTime? ratioDate { get; set; }
        // 通知单主键
        public long rateId { get; set; }
        // 通知单编号
        public string rateNo { get; set; }
        // 施工通知单编号
        public string noticeNo { get; set; }
        // 生产项目
        public string productProject { get; set; }
        // 生产部位
        public string productConstruction { get; set; }
        // 委托编号
        public string trustNo { get; set; }
        // 委托使用部位
        public string trustConstruction { get; set; }
        // 委托时间
        public string trustDate { get; set; }
        // 订货日期
        public DateTime? orderDate { get; set; }
        // 混凝土见证单位
        public string witnessEnterprise { get; set; }
        // 见证编号
        public string witnessNumber { get; set; }
        // 混凝土见证人
        public string witnessUser { get; set; }
        // 浇捣部位
        public string pourPosition { get; set; }
        // 搅拌方式
        public string stirMethod { get; set; }
        // 商品混凝土加标志
        public string concreteFlag { get; set; }
        // 坍落度/扩展度
        public string slumps { get; set; }
        // 混凝土强度等级
        public string strengthLevel { get; set; }
        // 标养/同养
        public string testStandard { get; set; }
        // 养护方式
        public string cureMethod { get; set; }
        // 生产点
        public string productLsh { get; set; }
        // 生产企业
        public string productEnterprise { get; set; }
        // 石种
        public string stoneDism { get; set; }
        // 是否泵送
        public string isPump { get; set; }
        // 泵送方式
        public string pumpMethod { get; set; }
        // 取样地点
        public string sampleSource { get; set; }
        // 标准配比单编号
        public long standardRateNo { get; set; }
        // 设备名
        public string deviceName { get; set; }
        // 送检依据
        public string certificate { get; set; }
        // 送检数量
        public decimal num { get; set; }
        // 试件标准
        public string testPieceStandard { get; set; }
        // 试件规格
        public string testPieceSpec { get; set; }

        /// <summary>
        /// Integer counter that is 0 on a new instance; nothing in this class changes it.
        /// </summary>
        public int updateTimes { get; set; }

        /// <summary>
        /// verificationCode is free text with no format enforced here.
        /// </summary>
        public string verificationCode { get; set; }

        /// <summary>
        /// checkDate is DateTime?, unlike the string verificationDate, so it compares as a date and
        /// may be null.
        /// </summary>
        public DateTime? checkDate { get; set; }

        /// <summary>
        /// verificationTimes is a string rather than an int, so a count must be parsed before
        /// arithmetic.
        /// </summary>
        public string verificationTimes { get; set; }

        /// <summary>
        /// verificationDate is a string, so comparing two values as text orders them correctly only
        /// when both use one fixed, year-first, zero-padded format.
        /// </summary>
        public string verificationDate { get; set; }
        // 混凝土类别
        public string concreteClass { get; set; }
        // 抗渗等级
        public string impermeabilityLevel { get; set; }
        // 养护温度
        public string cureTemperature { get; set; }
        // 抗弯等级
        public string bendLevel { get; set; }
        // 捣振方式
        public string tampWay { get; set; }
        // 养护湿度
        public string cureHumidity { get; set; }
        // 耐候等级
        public string weberLevel { get; set; }
        // 其他要求
        public string other { get; set; }
        // 对环境要求
        public string environmentRequirement { get; set; }
        // 签发人
        public string chargeUser { get; set; }
        // 复核人
        public string checkUser { get; set; }
        // 校核人
        public string proofreadUser { get; set; }
        // 试验人
        public string testUser { get; set; }
        // 适应性等级
        public string adaptLevel { get; set; }
        // 氯离子含量
        public string contentCl { get; set; }
        // 目标适应性等级
        public string standardAdaptLevel { get; set; }
        // 目标抗水渗透
        public string standardImpermeabilityLevel { get; set; }
        // 目标坍落度
        public string slumpsHead { get; set; }
        // 混凝土容重
        public string density { get; set; }
        // 混凝土含气量
        public string gasNum { get; set; }
        // 砂率
        public string sandNum { get; set; }
        // 初凝时间
        public string initTime { get; set; }
        // 终凝时间
        public string finalTime { get; set; }
        // 细度模数
        public string mild { get; set; }
        // 水胶比
        public string waterBinderRatio { get; set; }



        // 外加剂与水泥相容性试验掺量
        public string admixture1 { get; set; }
        // 外加剂与粉煤灰相容性试验掺量
        public string admixture2 { get; set; }
        // 外加剂与水泥相容性试验相关水泥合格番号
        public string admixture1Replace { get; set; }
        // 外加剂与粉煤灰相容性试验相关粉煤灰炉窑类型试验结果
        public string admixture2Replace { get; set; }
        // 外加剂与粉煤灰相容性试验相关粉煤灰炉窑类型试验掺量
        public string admixture1ReplaceRate { get; set; }
        // 外加剂与粉煤灰相容性试验相关粉煤灰炉窑类型试验结果掺量
        public string admixture2ReplaceRate { get; set; }
        // 水泥替代系数
        public string admixture1Coe { get; set; }
        // 粉煤灰替代系数
        public string admixture2Coe { get; set; }
        // 出厂日期
        public DateTime cementOutDate { get; set; }
        // 出厂编号
        public string cementOutCode { get; set; }
        // 配比主要组成材料检测依据
        public string reporterDays { get; set; }
        // 施工要求
        public string taskDetails { get; set; }
        // 强度要求
        public string sayDetails { get; set; }
        // 备注
        public string details { get; set; }

        /// <summary>
        /// libRatioItemRf.LibRatioItemRf resolves through the shared rf namespace. The list is null
        /// until assigned, so callers must check it before iterating.
        /// </summary>
        public List<libRatioItemRf.LibRatioItemRf> itemList { get; set; }
    }
}
