using System;

namespace velnovan.api.orm.erp.modular.rfid.model
{
    /// <summary>
    /// 机械设备
    /// </summary>
    [Serializable]
    public class DeviceList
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
        /// 生产厂家
        /// </summary>
        public string manu { get; set; }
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
