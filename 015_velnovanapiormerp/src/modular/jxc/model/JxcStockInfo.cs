namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：库存库房统计表
    /// </summary>
    public class JxcStockInfo
    {

        /// <summary>
        /// 库房id
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 库房名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 成本总金额
        /// </summary>
        public decimal costTotalFee { get; set; }

        /// <summary>
        /// 物品总金额
        /// </summary>
        public decimal totalFee { get; set; }

        /// <summary>
        /// 盘亏金额
        /// </summary>
        public decimal diffTotalFee { get; set; }

    }
}
