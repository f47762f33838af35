namespace velnovan.api.orm.erp.modular.rfid.pojo.vo.carCardVo
{
        /// <summary>
        /// 车辆绑定卡信息vo
        /// </summary>
    public class CarCardVo
    {
            /// <summary>
            /// 主键id
            /// </summary>
            public long id { get; set; }

            /// <summary>
            /// 车辆id
            /// </summary>
            public long carId { get; set; }

            /// <summary>
            /// 车牌
            /// </summary>
            public string carNo { get; set; }

            /// <summary>
            /// 卡编号
            /// </summary>
            public string cardNo { get; set; }
            /// <summary>
            /// 显示卡号
            /// </summary>

            public string noDisplay { get; set; }

    }
}
