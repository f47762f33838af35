/*
 * Declares two transfer types for goods records that share most of their fields.
 * GoodsRecordReplenishRf adds addNum and carNum and keeps num as decimal, while
 * ProductGoodsRecordRf holds num as an int. Both carry productEndTime as a string and productTime
 * as a non-nullable DateTime, whereas both are DateTime? in ProductGoodsRecord, so moving values
 * to the table type needs parsing and a choice for nulls. Both add strengthLevel, which has no
 * column there, and neither has its planItemId, orderId, isStockOut, isAnalysis or audit fields.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsRecord
{
    /// <summary>
    /// 补打标单
    /// </summary>
    [Serializable]
    public class GoodsRecordReplenishRf
    {
        public long id { get; set; }

        public string no { get; set; }

        public long planId { get; set; }

        public int flag { get; set; }

        public string productType { get; set; }

        public DateTime productTime { get; set; }

        public long plantId { get; set; }

        public string plantName { get; set; }

        public decimal maxRatio { get; set; }

        public decimal num { get; set; }

        public decimal actualNum { get; set; }

        /// <summary>
        /// addNum and carNum exist only on this replenish type, not on ProductGoodsRecordRf or
        /// ProductGoodsRecord.
        /// </summary>
        public decimal addNum { get; set; }

        public decimal carNum { get; set; }

        public string driverName { get; set; }

        public string carNo { get; set; }

        public int carTimes { get; set; }

        public decimal carSum { get; set; }

        public decimal surplusNum { get; set; }

        public decimal distance { get; set; }

        public string isPump { get; set; }

        public string pumpMethod { get; set; }

        public int isNoStatistic { get; set; }

        public string details { get; set; }

        public string strengthLevel { get; set; }

        public string zkHistoryId { get; set; }

        public string carLicenseNo { get; set; }

        public string ratioNo { get; set; }

        /// <summary>
        /// productEndTime is a string, so its format is whatever the writer produces and it must be
        /// parsed to reach the DateTime? column.
        /// </summary>
        public string productEndTime { get; set; }



    }

    /// <summary>
    /// 发货标单rf
    /// </summary>
    [Serializable]
    public class ProductGoodsRecordRf
    {
        public long id { get; set; }

        public string no { get; set; }

        public long planId { get; set; }

        public int flag { get; set; }

        public string productType { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted productTime reads DateTime.MinValue, not null.
        /// </summary>
        public DateTime productTime { get; set; }

        public long plantId { get; set; }

        public string plantName { get; set; }

        public decimal maxRatio { get; set; }

        /// <summary>
        /// num is an int in this type, so it holds whole numbers only, while the replenish type and
        /// ProductGoodsRecord hold num as decimal.
        /// </summary>
        public int num { get; set; }

        public decimal actualNum { get; set; }

        public string driverName { get; set; }

        public string carNo { get; set; }

        public int carTimes { get; set; }

        public decimal carSum { get; set; }

        public decimal surplusNum { get; set; }

        public decimal distance { get; set; }

        public string isPump { get; set; }

        public string pumpMethod { get; set; }

        public int isNoStatistic { get; set; }

        public string details { get; set; }

        public string strengthLevel { get; set; }

        public string zkHistoryId { get; set; }

        public string carLicenseNo { get; set; }

        public string ratioNo { get; set; }

        public string productEndTime { get; set; }
    }
}
