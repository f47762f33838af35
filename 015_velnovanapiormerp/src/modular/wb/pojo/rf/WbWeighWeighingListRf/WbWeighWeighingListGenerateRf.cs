using velnovan.api.orm.erp.modular.wb.pojo.bo;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.wb.pojo.rf.WbWeighWeighingListRf
{
    /// <summary>
    /// Parameters for generating a weighing list. The net weight is kept between startBalanceWeight
    /// and endBalanceWeight, the time between startTime and endTime, and the gap between records is
    /// set by interval. carNos supplies the plate numbers to use. The decimal fields bind as 0 when
    /// omitted, and the two times bind as null.
    /// </summary>
    [Serializable]
    public class WbWeighWeighingListGenerateRf
    {
        /// <summary>
        /// 数量
        /// </summary>

        public decimal num { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>

        public string goodsCompany { get; set; }


        /// <summary>
        /// 开始时间
        /// </summary>
        public Nullable<DateTime> startTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public Nullable<DateTime> endTime { get; set; }


        /// <summary>
        /// 车牌号
        /// </summary>

        public List<KeyValue> carNos { get; set; }

        /// <summary>
        /// 品名
        /// </summary>

        public string itemName { get; set; }

        /// <summary>
        /// 净重开始值
        /// </summary>

        public decimal startBalanceWeight { get; set; }

        /// <summary>
        /// 净重结束值
        /// </summary>

        public decimal endBalanceWeight { get; set; }

        /// <summary>
        /// 时间间隔
        /// </summary>

        public decimal interval { get; set; }




        /// <summary>
        /// uid
        /// </summary>

        public string uid { get; set; }

    }
}
