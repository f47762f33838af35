using System;

namespace velnovan.api.orm.erp.modular.wb.model
{
    /// <summary>
    /// 点断车辆
    /// </summary>
    [Serializable]
    public class WbWeighWeighingListCar
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 施工单位表主键
        /// </summary>
        public long companyId { get; set; }

        /// <summary>
        /// 施工单位名称
        /// </summary>
        public string companyName { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        public decimal tareWeight { get; set; }

        /// <summary>
        /// 数据状态 1=可用 0=不可用
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建者姓名
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 更新者姓名
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 数据状态 1=可用 0=不可用
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 部门表主键
        /// </summary>
        public long deptId { get; set; }
    }
}
