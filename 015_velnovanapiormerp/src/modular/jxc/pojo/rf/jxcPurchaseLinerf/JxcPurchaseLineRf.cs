using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseLinerf
{
    /// <summary>
    /// 采购单行
    /// </summary>
    [Serializable]
    public class JxcPurchaseLineRf
    {
        /// <summary>
        /// 行ID
        /// </summary>
        public int id { set; get; }
        /// <summary>
        /// 单头ID
        /// </summary>
        public long purchaseHeadId { set; get; }
        /// <summary>
        /// 库存单ID
        /// </summary>
        public long stockId { set; get; }
        /// <summary>
        /// 物料ID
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
        /// 物料规格
        /// </summary>
        public string itemSpec { set; get; }
        /// <summary>
        /// 库ID
        /// </summary>
        public long libId { set; get; }
        /// <summary>
        /// 库名
        /// </summary>
        public string libName { set; get; }
        /// <summary>
        /// 堆场ID
        /// </summary>
        public long potId { set; get; }
        /// <summary>
        /// 堆场名
        /// </summary>
        public string potName { set; get; }
        /// <summary>
        /// 物料采购单位
        /// </summary>
        public string purchaseUnitKey { set; get; }
        /// <summary>
        /// 物料采购单位名称
        /// </summary>
        public string purchaseUnitValue { set; get; }
        /// <summary>
        /// 采购单位与计量单位的换算率
        /// </summary>
        public decimal purchaseSlewRate { set; get; }
        /// <summary>
        /// 含量换算数量
        /// </summary>
        public decimal slewRateNum { set; get; }
        /// <summary>
        /// 采购含量单价
        /// </summary>
        public decimal cgPrice { set; get; }
        /// <summary>
        /// 采购总数量
        /// </summary>
        public decimal cgNum { set; get; }
        /// <summary>
        /// 采购总价
        /// </summary>
        public decimal cgTotalFee { set; get; }
        /// <summary>
        /// 运输费
        /// </summary>
        public decimal freight { set; get; }
        /// <summary>
        /// 状态
        /// </summary>
        int status { set; get; }
        /// <summary>
        /// 含水率
        /// </summary>
        public decimal waterRate { set; get; }
        /// <summary>
        /// 含水量
        /// </summary>
        public decimal conRate { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
    }
}
