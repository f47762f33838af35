using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsInfoPricerf
{
    /// <summary>
    /// Market price row for one item in one month. Both prices and the year-on-year and
    /// month-on-month figures are strings, so any sum or comparison needs parsing first. year and
    /// month match InfoPriceVo but are non-nullable, so unset values read as 0.
    /// </summary>
    [Serializable]
    public class XsInfoPriceRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string specification { get; set; }

        /// <summary>
        /// 简拼码
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string units { get; set; }

        /// <summary>
        /// 不含税价格
        /// </summary>
        public string priceExcludingTax { get; set; }

        /// <summary>
        /// 含税价格
        /// </summary>
        public string priceIncludingTax { get; set; }

        /// <summary>
        /// 同比
        /// </summary>
        public string yoy { get; set; }

        /// <summary>
        /// 环比
        /// </summary>
        public string qoq { get; set; }

        /// <summary>
        /// 年
        /// </summary>
        public int year { get; set; }

        /// <summary>
        /// 月
        /// </summary>
        public int month { get; set; }
    }
}
