namespace velnovan.api.orm.erp.modular.rfid.pojo.rf.devicePositionLogRf
{
    /// <summary>
    /// 机械设备位置RF
    /// </summary>
    public class DevicePositionLogRf
    {
        /// <summary>
        /// 主键id
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 设备id
        /// </summary>
        public long deviceId { get; set; }
        /// <summary>
        /// 老位置
        /// </summary>
        public string positionOld { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string position { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
}
