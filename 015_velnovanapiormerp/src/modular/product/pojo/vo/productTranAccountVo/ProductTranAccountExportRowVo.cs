using velnovan.api.orm.erp.modular.product.model;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTranAccountVo
{
        /// <summary>
        /// 结算单excel导出使用vo
        /// </summary>
        public class ProductTranAccountExportRowVo : ProductTranAccountItem
        {

            /// <summary>
            /// 序号
            /// </summary>
            public string index { get; set; }

            /// <summary>
            /// 任务单号
            /// </summary>
            public string productTime { get; set; }

            /// <summary>
            /// 物资名称
            /// </summary>
            public string materialName { get; set; }

            /// <summary>
            /// 计量单位
            /// </summary>
            public string settleNumUnit { get; set; }

            /// <summary>
            /// 税码
            /// </summary>
            public string taxNum { get; set; }

            /// <summary>
            /// 税率
            /// </summary>
            public decimal taxValue { get; set; }

            /// <summary>
            /// 不含税单价（不含运费）
            /// </summary>
            public decimal notTaxPrice { get; set; }

            /// <summary>
            /// 含税单价
            /// </summary>
            public decimal taxPrice { get; set; }

            /// <summary>
            /// 不含税总额（不含运费）
            /// </summary>
            public decimal notTaxTotalFee { get; set; }

            /// <summary>
            /// 含税总额
            /// </summary>
            public decimal taxTotalFee { get; set; }

            /// <summary>
            /// 处理后单价
            /// </summary>
            public decimal handleUnitPrice { get; set; }

            /// <summary>
            /// 总价
            /// </summary>
            public decimal handlePrice { get; set; }

            /// <summary>
            /// 处理后总金额
            /// </summary>
            public decimal handleTotalFee { get; set; }

        }
}
