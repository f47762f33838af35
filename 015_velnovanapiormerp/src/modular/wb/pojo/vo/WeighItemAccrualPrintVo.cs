namespace velnovan.api.orm.erp.modular.wb.pojo.vo
{
    /// <summary>
    /// Print row for a supplier accrual statement. Field names are short codes described on each
    /// property. label and value pair a product name and specification with an amount.
    /// </summary>
    public class WeighItemAccrualPrintVo
    {
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string gysmc { get; set; }

        /// <summary>
        /// 明细
        /// </summary>
        public string mx { get; set; }

        /// <summary>
        /// 上月未付款
        /// </summary>
        public decimal sywfdk { get; set; }
        /// <summary>
        /// 超计
        /// </summary>
        public decimal cj { get; set; }
        /// <summary>
        /// 本月合计金额
        /// </summary>
        public decimal byfse { get; set; }
        /// <summary>
        /// 本月已付款
        /// </summary>
        public decimal byfk { get; set; }
        /// <summary>
        /// 本月未付款
        /// </summary>
        public decimal bymwfdk { get; set; }

        /// <summary>
        /// 品名+规格
        /// </summary>
        public string label { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal value { get; set; }
    }
}
