using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.wbWeighItemLogrf
{
    /// <summary>
    /// Vehicle record with its tare weight. tareWeightTime is nullable, so a tare without a
    /// weighing time is allowed.
    /// </summary>
    [Serializable]
    public class WbCarRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 车辆唯一编号
        /// </summary>
        public string carSerial { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }
        /// <summary>
        /// 皮重
        /// </summary>
        public decimal tareWeight { get; set; }
        /// <summary>
        /// 皮重称量时间
        /// </summary>
        public Nullable<DateTime> tareWeightTime { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get; set; }
    }
}
