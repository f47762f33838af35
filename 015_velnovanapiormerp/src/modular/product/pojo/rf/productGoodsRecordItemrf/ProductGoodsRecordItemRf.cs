/*
 * Holds one material-usage row for a record, linked by recordId, with stuff and silo identifiers
 * as strings, plus target, formula, used, queried and fallen amounts and rates, all decimal except
 * checkNum.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsRecordItemrf
{
    /// <summary>
    /// 发货标单材料实际用量表
    /// </summary>
    [Serializable]
    public class ProductGoodsRecordItemRf
    {
        public long id { get; set; }

        public long recordId { get; set; }

        public string trayNum { get; set; }

        public string stuffId { get; set; }

        public string stuffName { get; set; }

        public string siloId { get; set; }
        public string siloName { get; set; }

        public decimal waterRate { get; set; }

        public decimal targetNum { get; set; }

        public decimal formulaNum { get; set; }

        public decimal stuffUsedNum { get; set; }

        public decimal queryNum { get; set; }

        public decimal fallNum { get; set; }

        /// <summary>
        /// checkNum is a string, unlike the other ...Num properties, so numeric use requires
        /// parsing it first.
        /// </summary>
        public string checkNum { get; set; }

        public decimal formulaOneNum { get; set; }

        /// <summary>
        /// errorRate and sandRate are plain decimals with no range enforced by the type.
        /// </summary>
        public decimal errorRate { get; set; }

        public decimal sandRate { get; set; }

        public string details { get; set; }
    }
}
