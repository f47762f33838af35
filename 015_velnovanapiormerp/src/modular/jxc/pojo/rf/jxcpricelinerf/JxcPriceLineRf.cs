using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcpricelinerf
{


    /// <summary>
    /// 报价单行
    /// </summary>
    [Serializable]
    public class QuotationLineRf
    {
        /// <summary>
        /// 报价单主键ID
        /// </summary>
        public long headId { set; get; }
        /// <summary>
        /// 物料id
        /// </summary>
        public long itemId { set; get; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string itemCode { set; get; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string itemName { set; get; }
        /// <summary>
        /// 物料助记码
        /// </summary>
        public string itemJpm { set; get; }
        /// <summary>
        /// 物料规格
        /// </summary>
        public string itemSpec { set; get; }
        /// <summary>
        /// 报价
        /// </summary>
        public decimal price { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
    }

    /// <summary>
    /// Line of a price change. diffPrice is stored, not computed here: it is meant to be price
    /// minus oldPrice, so with oldPrice 100 and price 112, diffPrice is 12. Whoever sets either
    /// price must refresh diffPrice as well.
    /// </summary>
    [Serializable]
    public class PriceLineRf
    {
        /// <summary>
        /// 调价单主键ID
        /// </summary>
        public long headId { set; get; }
        /// <summary>
        /// 物料库存ID
        /// </summary>
        public long stockId { set; get; }
        /// <summary>
        /// 物料Id
        /// </summary>
        public long itemId { set; get; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public long libId { set; get; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string itemCode { set; get; }
        /// <summary>
        /// 名称
        /// </summary>
        public string itemName { set; get; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { set; get; }
        /// <summary>
        /// 原价格
        /// </summary>
        public decimal oldPrice { set; get; }
        /// <summary>
        /// 调整价格
        /// </summary>
        public decimal price { set; get; }
        /// <summary>
        /// 调整减去原价格
        /// </summary>
        public decimal diffPrice { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
        /// <summary>
        /// 堆场名
        /// </summary>
        public string potName { set; get; }
        /// <summary>
        /// 堆场ID
        /// </summary>
        public long potId { set; get; }
    }
}
