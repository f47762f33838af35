namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTranVo
{
    /// <summary>
    /// 生产明细头部统计
    /// </summary>
    public class TranListSumVo
    {
        /// <summary>
        /// 生产工地
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 生产客户
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 实际数量
        /// </summary>

        public decimal actualNum { get; set; }

        /// <summary>
        /// 退货量
        /// </summary>

        public decimal returnNum { get; set; }

        /// <summary>
        /// 签收量
        /// </summary>

        public decimal signNum { get; set; }

        /// <summary>
        /// 砂浆方量
        /// </summary>

        public decimal mortarNum { get; set; }

        /// <summary>
        /// 送货次数
        /// </summary>

        public int carTimes { get; set; }
    }
}
