using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.vo.PriceLineVo
{
    /// <summary>
    /// Price row for one item, keyed by itemId. code is the head document number the price belongs
    /// to.
    /// </summary>
    public class ItemPriceVo
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 单头编号
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// Non-nullable, so an unset activation time reads as DateTime.MinValue.
        /// </summary>
        public DateTime activeTime { get; set; }
        /// <summary>
        /// 物料ID
        /// </summary>
        public long itemId { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string itemCode { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 含税单价
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createTime { set; get; }
    }
}
