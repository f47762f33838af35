namespace velnovan.api.orm.erp.modular.rfid.pojo.rf.carrf
{
    /// <summary>
    /// 车辆
    /// </summary>
    public class CarRf
    {
        /// <summary>
        /// 主键id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 车辆编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        public string driver { get; set; }

        /// <summary>
        /// 车辆型号
        /// </summary>
        public string model { get; set; }

        /// <summary>
        /// 车辆类型
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 所属部门
        /// </summary>
        public long departmentId { get; set; }
        /// <summary>
        /// 所属部门名称
        /// </summary>

        public string departmentName { get; set; }

        /// <summary>
        /// 车辆最大装载量
        /// </summary>
        public decimal maxNum { get; set; }

        /// <summary>
        /// 自重
        /// </summary>
        public decimal weight { get; set; }

        /// <summary>
        /// 是否外雇车辆（0 否、1 是）
        /// </summary>
        public int isHire { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 是否大工地 0不是 1是
        /// </summary>
        public int isBig { get; set; }

        /// <summary>
        /// 卡编号
        /// </summary>
        public string cardNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
}
