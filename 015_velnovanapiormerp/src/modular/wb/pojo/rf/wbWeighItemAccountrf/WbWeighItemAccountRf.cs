using System;

namespace velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemAccountrf
{
    /// <summary>
    /// Monthly supplier account. The amounts are last month's debt, this month's payable, this
    /// month's paid and total unpaid. isAccount marks whether accrual is complete. checkUser and
    /// accountUser share the same label, so they should be kept apart by their field names.
    /// </summary>
    [Serializable]
    public class WbWeighItemAccountRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 是否已完成计提
        /// </summary>
        public int isAccount { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public long manuId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string manuName { get; set; }
        /// <summary>
        /// 供应商简拼
        /// </summary>
        public string manuJpm { get; set; }
        /// <summary>
        /// 计提区间
        /// </summary>
        public string dateAge { get; set; }
        /// <summary>
        /// 上月欠款
        /// </summary>
        public decimal upMonthOweFee { get; set; }
        /// <summary>
        /// 本月应付金额
        /// </summary>
        public decimal currentMonthFee { get; set; }
        /// <summary>
        /// 本月实际付款
        /// </summary>
        public decimal currentPayFee { get; set; }
        /// <summary>
        /// 未付款合计
        /// </summary>
        public decimal sumOweFee { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal taxRate { get; set; }
        /// <summary>
        /// 是否不含税
        /// </summary>
        public int isRate { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        public string checkUser { get; set; }
        /// <summary>
        /// 审批人
        /// </summary>
        public string accountUser { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get; set; }
    }
}
