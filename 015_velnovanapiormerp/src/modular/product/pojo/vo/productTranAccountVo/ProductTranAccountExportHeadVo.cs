/*
 * Shapes an account export. The header extends the account model with formatted time strings,
 * column totals and a company name, and the wrapper pairs that header with a list of row objects.
 */
using velnovan.api.orm.erp.modular.product.model;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTranAccountVo
{
    public class ProductTranAccountExportHeadVo : ProductTranAccount
    {
        public string mixStation { get; set; }
        public string startTimeFormat { get; set; }
        public string endTimeFormat { get; set; }
        public string nowTime { get; set; }
        /// <summary>
        /// The Sum fields hold per-column totals; nothing in this file computes them, so whoever
        /// fills the header must keep them in line with the rows.
        /// </summary>
        public decimal settleNumSum { get; set; }
        public decimal priceExcludingTaxSum { get; set; }
        public decimal notTaxPriceSum { get; set; }
        public decimal notTaxTotalFeeSum { get; set; }
        public decimal priceIncludingTaxSum { get; set; }
        public decimal taxPriceSum { get; set; }
        public decimal taxTotalFeeSum { get; set; }
        public decimal handleUnitPriceSum { get; set; }
        public decimal handlePriceSum { get; set; }
        public decimal handleTotalFeeSum { get; set; }
        public decimal pumpTotalFeeSum { get; set; }
        public decimal pumpDryPowderPriceSum { get; set; }
        
        public decimal tranFeeSum { get; set; }
        public decimal specialFeeSum { get; set; }
        public decimal testFeeSum { get; set; }

        public decimal taxValueSum { get; set; }
        public string sumPriceChinese { get; set; }

        public string companyName { get; set; }

        /// <summary>
        /// The header can carry its own row list in r, kept apart from rowVos on the export
        /// wrapper.
        /// </summary>
        public List<ProductTranAccountExportRowVo> r { get; set; }
    }


    public class ProductTranAccountExportVo
    {
        public ProductTranAccountExportHeadVo headVo { get; set; }
        public List<ProductTranAccountExportRowVo> rowVos { get; set; }
    }

}
