namespace velnovan.api.orm.erp.modular.jxc.pojo.vo.libPotStockItemvo
{
    /// <summary>
    /// Stock row for one item in a yard and silo, identified by StockId and BatchNo. Unlike the
    /// neighbouring classes, its property names are PascalCase, so serializers and query aliases
    /// must use this casing.
    /// </summary>
    public class LibStockPotItemVo
    {
        /// <summary>
        /// 库存单ID
        /// </summary>
        public long StockId { set; get; }
        /// <summary>
        /// 堆场id
        /// </summary>
        public long PotId { set; get; }
        /// <summary>
        /// 堆场名称
        /// </summary>
        public string PotName { set; get; }
        /// <summary>
        /// 料仓
        /// </summary>
        public long PlantSiloId { set; get; }
        /// <summary>
        /// 料仓名称
        /// </summary>
        public string PlantSiloName { set; get; }
        /// <summary>
        /// 仓ID
        /// </summary>
        public string SiloId { set; get; }
        /// <summary>
        /// 仓名称
        /// </summary>
        public string SiloName { set; get; }
        /// <summary>
        /// 物料ID
        /// </summary>
        public long ItemId { set; get; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string ItemCode { set; get; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string ItemName { set; get; }
        /// <summary>
        /// 物料助记码
        /// </summary>
        public string ItemJpm { set; get; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNo { set; get; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal StockNum { set; get; }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string Unit { set; get; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal Cost { set; get; }
        /// <summary>
        /// 生产厂家ID
        /// </summary>
        public long ManuId { set; get; }
        /// <summary>
        /// 生产厂家名
        /// </summary>
        public string ManuName { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Details { set; get; }
    }
}
