/*
 * Holds one analysis row for a record, linked by recordId, with a tray name, a quantity, a
 * completion time kept as a string and a fixed set of decimal amounts per numbered material slot.
 * The slots are separate properties, not a collection, so adding a slot means adding a property.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsRecordAnalysisrf
{
    /// <summary>
    /// 发货标单实际用量分析表
    /// </summary>
    [Serializable]
    public class ProductGoodsRecordAnalysisRf
    {
        public long id { get; set; }

        public long recordId { get; set; }

        public string trayName { get; set; }

        public decimal num { get; set; }

        /// <summary>
        /// completeTime is a string, so it is not parsed or checked as a time here.
        /// </summary>
        public string completeTime { get; set; }

        /// <summary>
        /// All amounts are decimal and start at 0, so a slot never sent is indistinguishable from
        /// one sent as zero.
        /// </summary>
        public decimal sand1 { get; set; }

        public decimal sand2 { get; set; }
        public decimal sand3 { get; set; }

        public decimal stone1 { get; set; }

        public decimal stone2 { get; set; }

        public decimal stone3 { get; set; }

        public decimal cement1 { get; set; }

        public decimal cement2 { get; set; }

        public decimal coal1 { get; set; }

        public decimal coal2 { get; set; }

        public decimal slag { get; set; }

        public decimal out1 { get; set; }

        public decimal out2 { get; set; }

        public decimal outCoal { get; set; }

        public decimal water { get; set; }

        public decimal water1 { get; set; }

        /// <summary>
        /// The ...Water properties stand beside the matching amounts as independent values, and
        /// nothing here derives one from the other.
        /// </summary>
        public decimal sand1Water { get; set; }

        public decimal sand2Water { get; set; }

        public decimal sand3Water { get; set; }

        public decimal stone1Water { get; set; }

        public decimal stone2Water { get; set; }

        public decimal stone3Water { get; set; }

        public string details { get; set; }
    }
}
