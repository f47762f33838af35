namespace velnovan.api.orm.erp.modular.rfid.pojo.rf.deviceRf
{
    /// <summary>
    /// 机械设备RF
    /// </summary>
    public class DeviceRf
    {
        /// <summary>
        /// 主键id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public string manu { get; set; }

        /// <summary>
        /// 机械名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 机械简拼
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contact { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string position { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

    }
}
