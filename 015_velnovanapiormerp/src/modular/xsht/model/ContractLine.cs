/*
 * Holds one serializable line under a head id, derived from BaseModel. It carries production
 * identity and spec, planned quantity and time, info price data, and prices with and without tax
 * plus their totals.
 */
using System;

using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class ContractLine : BaseModel
    {
        public long headId { get; set; }
        public int serial { get; set; }
        /// <summary>
        /// status is a public field rather than a property, so reflection over properties and
        /// property-based binding do not see it.
        /// </summary>
        public int status;
        public long productionId { get; set; }
        public string productionCode { get; set; }
        public string productionName { get; set; }
        public string jpm { get; set; }

        public string productionSpec { get; set; }
        public string productionLevel { get; set; }
        public string slumps { get; set; }

        public string pourPosition { get; set; }
        public string pumpMethod { get; set; }

        public DateTime planProductTime { get; set; }
        public decimal priceExcludingTax { get; set; }
        public decimal priceIncludingTax { get; set; }
        public decimal planNum { get; set; }

        public DateTime infoPriceTime { get; set; }

        public decimal infoPrice { get; set; }
        public int infoPriceDiscount { get; set; }

        /// <summary>
        /// Both totals are stored values; nothing here computes them from planNum and the unit
        /// prices, so callers must keep them in step.
        /// </summary>
        public decimal saleExcludingTaxTotalPrice { get; set; }
        public decimal saleIncludingTaxTotalPrice { get; set; }
        public string details { get; set; }
        public long deptId { get; set; }


    }

}
