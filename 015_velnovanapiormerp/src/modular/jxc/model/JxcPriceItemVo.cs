namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：调价单单据详情VO
    /// </summary>
    public class JxcPriceItemVo
    {
        /// <summary>
        /// 库存id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 库房仓库id
        /// </summary>
        public long libId { get; set; }

        /// <summary>
        /// 物品类别id
        /// </summary>
        public int itemTypeId { get; set; }

        /// <summary>
        /// 物品类别名称
        /// </summary>
        public string itemTypeName { get; set; }

        /// <summary>
        /// 物品id
        /// </summary>
        public long itemId { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 物品编号
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 物品拼音码
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 生产工序（转换）锅、期的id
        /// </summary>
        public long potId { get; set; }

        /// <summary>
        /// 生产工序（转换）锅、期的名称
        /// </summary>
        public string potName { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string spec { get; set; }

        /// <summary>
        /// 库存单位：kg
        /// </summary>
        public string inventoryUnitKey { get; set; }

        /// <summary>
        /// 库存单位：千克
        /// </summary>
        public string inventoryUnitValue { get; set; }

        /// <summary>
        /// 安全库存下线
        /// </summary>
        public decimal minSecurityStock { get; set; }

        /// <summary>
        /// 安全库存上限
        /// </summary>
        public decimal maxSecurityStock { get; set; }

        /// <summary>
        /// 成本单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 物品数量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 物品厂家id
        /// </summary>
        public long manuId { get; set; }

        /// <summary>
        /// 物品厂家名称
        /// </summary>
        public string manuName { get; set; }
    }
}
