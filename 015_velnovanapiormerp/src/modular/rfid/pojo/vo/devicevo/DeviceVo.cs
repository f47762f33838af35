using System;

namespace velnovan.api.orm.erp.modular.rfid.pojo.vo.devicevo
{
    /// <summary>
    /// 机械设备vo
    /// </summary>
     public class DeviceVo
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


        /// <summary>
        /// 最后一次在线时间
        /// </summary>
        public DateTime lastLiveTime { get; set; }

    }
}
