namespace velnovan.api.orm.erp.modular.rfid.pojo.rf.carDriverrf
{
    /// <summary>
    /// 车辆司机
    /// </summary>
    public class CarDriverRf
    {
        /// <summary>
        /// 主键id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 司机编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 司机身份证
        /// </summary>
        public string idcard { get; set; }

        /// <summary>
        /// 司机状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 所属部门
        /// </summary>
        public long deptId { get; set; }

    }
}
