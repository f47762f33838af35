using System;

namespace velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemAccrualrf
{
    /// <summary>
    /// Accrual amount for one supplier and product in a given year and month. typeFlag is a code
    /// and typeFlagName holds its text.
    /// </summary>
    [Serializable]
    public class WbWeighItemAccrualRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public long manuId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string manu { get; set; }
        /// <summary>
        /// 供应商简拼
        /// </summary>
        public string manuJpm { get; set; }
        /// <summary>
        /// 品名编码
        /// </summary>
        public long itemId { get; set; }
        /// <summary>
        /// 品名名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 品名简拼
        /// </summary>
        public string itemJpm { get; set; }
        /// <summary>
        /// 账龄
        /// </summary>
        public string dateAge { get; set; }
        /// <summary>
        /// 年度
        /// </summary>
        public int year { get; set; }
        /// <summary>
        /// 月
        /// </summary>
        public int month { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public int typeFlag { get; set; }

        /// <summary>
        /// 类型描述
        /// </summary>
        public string typeFlagName { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal fee { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get; set; }
    }
}
