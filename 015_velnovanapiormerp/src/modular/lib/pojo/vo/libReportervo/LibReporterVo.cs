using System;


namespace velnovan.api.orm.erp.modular.lib.pojo.vo.libReportervo
{
    /// <summary>
    /// Summary row for one lab report. It is Serializable, so renaming a property changes the
    /// serialized shape. reporterType is an int documented with the values 0 to 6 only. An unset
    /// value reads as 0, the same as the first listed type, so it cannot signal "not chosen".
    /// reporterTypeName is stored separately and is not derived from reporterType here, so the two
    /// can disagree unless the caller sets both. reporterDate is a non-nullable DateTime, so a
    /// missing date appears as DateTime.MinValue. isReporter1d uses 1 for urgent and 0 for not
    /// urgent, and any other number is accepted unchecked. sampleId is a string even though the
    /// report id is a long.
    /// </summary>
    [Serializable]
    public class LibReporterVo
    {

        /// <summary>
        /// 主键id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 报告编号
        /// </summary>
        public string reporterNo { get; set; }

        /// <summary>
        /// 报告类型 0进场复试(新委托新样) 1进场复试(基于样品) 2工程项目 3工程报告(基于样品) 4例行检测(新委托新样) 5例行检测(基于样品) 6(半成品)新委托新样
        /// </summary>
        public int reporterType { get; set; }

        /// <summary>
        /// 报告类型名称
        /// </summary>
        public string reporterTypeName { get; set; }

        /// <summary>
        /// 试块/试件 id
        /// </summary>
        public string sampleId { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reporterDate { get; set; }

        /// <summary>
        /// 是否加急 1是 0否
        /// </summary>
        public int isReporter1d { get; set; }

        /// <summary>
        /// 施工企业
        /// </summary>
        public string constructionEnterprise { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 委托企业
        /// </summary>
        public string trustEnterprise { get; set; }

        /// <summary>
        /// 检测参数
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 计价名称
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string spec { get; set; }

        /// <summary>
        /// 等次分类
        /// </summary>
        public string levelType { get; set; }

        /// <summary>
        /// 等次(一等品|合格品)
        /// </summary>
        public string level { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public string brand { get; set; }

        /// <summary>
        /// 出厂日期
        /// </summary>
        public string productDate { get; set; }

        /// <summary>
        /// 出厂编号
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 包装方式
        /// </summary>
        public string packMethod { get; set; }

        /// <summary>
        /// 代号
        /// </summary>
        public string codeName { get; set; }

        /// <summary>
        /// 用途
        /// </summary>
        public string purpose { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string supplier { get; set; }

        /// <summary>
        /// 供应商联系电话
        /// </summary>
        public string supplierPhone { get; set; }

        /// <summary>
        /// 委托单位
        /// </summary>
        public string manufacturer { get; set; }

        /// <summary>
        /// 薄膜等级编号
        /// </summary>
        public string thinLevelNumber { get; set; }


    }
}
