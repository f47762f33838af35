namespace velnovan.api.orm.erp.modular.wb.pojo.vo
{
    /// <summary>
    /// Unpaid amounts for one supplier (manuId), for last month and for this month.
    /// </summary>
    public class WeighItemAccrualVo
    {
        /// <summary>
        /// 供应商编码
        /// </summary>
        public long manuId { get; set; }

        /// <summary>
        /// 上月未付款
        /// </summary>
        public decimal sywfdk { get; set; }

        /// <summary>
        /// 本月未付款
        /// </summary>
        public decimal bywfdk { get; set; }

    }
}
