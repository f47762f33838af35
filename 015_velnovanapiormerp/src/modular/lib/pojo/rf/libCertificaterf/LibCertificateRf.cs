/*
 * Holds one concrete quality certificate: contract, task, ratio and notice references, certificate
 * code and date, and the production project and site. It also carries concrete grade, slump and
 * stone type, supply quantity, sampling and production period, strength statistics, supplier and
 * responsible people, and its material lines in itemList. Strength mean, deviation, variation
 * coefficient, batch count and pass rate are strings, so they are shown as given and never
 * recomputed here.
 */
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libCertificaterf
{
    /// <summary>
    /// isPrint28d, isCementReporter28d and isCementReporterFile are int markers, not bools.
    /// startTime and endTime are both DateTime?, and nothing here checks that the start precedes
    /// the end.
    /// </summary>
    [Serializable]
    public class LibCertificateRf
    {
        // id 主键
        public long id { get; set; }
        // 合同编号
        public string sysContractNo { get; set; }
        // 任务单主键
        public long taskId { get; set; }
        // 任务单
        public string taskNo { get; set; }
        // 配比单主键
        public long ratioId { get; set; }
        // 配比单
        public string ratioNo { get; set; }
        // 通知单
        public string rateNo { get; set; }
        // 证书编号
        public string certificateCode { get; set; }
        // 证书日期
        public DateTime? certificateDate { get; set; }
        // 生产项目
        public string productProject { get; set; }
        // 生产部位
        public string productConstruction { get; set; }
        // 明确部位
        public string pourPosition { get; set; }
        // 商品混凝土加标志
        public string concreteFlag { get; set; }
        // 生产点
        public string productLsh { get; set; }
        // 强度等级
        public string strengthLevel { get; set; }
        // 坍落度
        public string slumps { get; set; }
        // 石种类
        public string stoneDism { get; set; }
        // 鉴定日期
        public string verificationDate { get; set; }
        // 供应数量
        public int supplyNum { get; set; }
        // 鉴定次数
        public string verificationTimes { get; set; }
        // 制作日期
        public DateTime? manuDate { get; set; }
        // 供方工厂取样部位
        public string sampleLocation { get; set; }
        // 开始时间
        public DateTime? startTime { get; set; }
        // 结束时间
        public DateTime? endTime { get; set; }
        // 生产企业
        public string productCompany { get; set; }
        // 是否打印28天
        public int isPrint28d { get; set; }
        // 强度等级平均数
        public string strengthLevelMeanValue { get; set; }
        // 强度等级标准差
        public string strengthLevelDevi { get; set; }
        // 强度等级变异系数
        public string strengthLevelRate { get; set; }
        // 评定方法
        public string evaluateMethod { get; set; }
        // 检验批数
        public string batchNum { get; set; }
        // 合格率
        public string qualifiedRate { get; set; }
        // 其他质量指标
        public string otherIndicators { get; set; }
        // 供方名称
        public string supplier { get; set; }
        // 负责人
        public string leadUser { get; set; }
        // 质量负责人
        public string qualityUser { get; set; }
        // 水泥检测28日
        public int isCementReporter28d { get; set; }
        // 水泥检测28以上
        public int isCementReporterFile { get; set; }
        // 备注
        public string details { get; set; }

        /// <summary>
        /// The qualified name libCertificateItemRf.LibCertificateItemRf resolves through the shared
        /// rf namespace, because no using imports that sibling namespace. The list is null until
        /// assigned.
        /// </summary>
        public List<libCertificateItemRf.LibCertificateItemRf> itemList { get; set; }
    }
}
