using System;

namespace velnovan.api.orm.erp.modular.rfid.model
{
    /// <summary>
    /// 车辆绑定卡信息
    /// </summary>
    [Serializable]
    public class CarCard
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
        /// 卡编号
        /// </summary>
        public long cardId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 修改人名称
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updateTime { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 部门id
        /// </summary>
        public long deptId { get; set; }
    }
}
