using System;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.rfid.pojo.vo.DeviceCardLogVo
{
    /// <summary>
    /// 车辆绑定卡信息vo
    /// </summary>
     public class DeviceCardLogVo
    {
            /// <summary> 
            /// 主键id
            /// </summary>
            public long id { get; set; }

            /// <summary>
            /// 车辆信息
            /// </summary>
            public Car car { get; set; }

            /// <summary>
            /// 设备信息
            /// </summary>
            public DeviceList device { get; set; }

            /// <summary>
            /// 卡信息
            /// </summary>
            public CardList card { get; set; }

            /// <summary>
            /// 发料时间
            /// </summary>
            public DateTime sendDate { get; set; }

    }
}
