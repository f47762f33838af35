/*
 * Holds one tray row for a record, linked by recordId, with volume and ele values, a manual flag,
 * int timings and nullable start and end timestamps.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsRecordTrayRf
{
    /// <summary>
    /// 发货单罐数据表
    /// </summary>
    [Serializable]
    public class ProductGoodsRecordTrayRf
    {
        public long id { get; set; }

        public long recordId { get; set; }

        public string hid { get; set; }

        public string trayNum { get; set; }

        public decimal volume { get; set; }

        public decimal eleValue { get; set; }

        public int isManual { get; set; }

        /// <summary>
        /// mixTime, pullTime and mixDoorCloseTime are ints with no unit stated in the type, and
        /// they read 0 when not sent.
        /// </summary>
        public int mixTime { get; set; }

        public DateTime? productTime { get; set; }


        public int pullTime { get; set; }

        public int mixDoorCloseTime { get; set; }

        /// <summary>
        /// The start and end timestamps are nullable, so each stays null until set.
        /// </summary>
        public DateTime? pullStartTime { get; set; }

        public DateTime? mixStartTime { get; set; }

        public DateTime? mixDoorCloseStartTime { get; set; }

        public DateTime? mixDoorCloseEndTime { get; set; }

        public string details { get; set; }
    }
}
