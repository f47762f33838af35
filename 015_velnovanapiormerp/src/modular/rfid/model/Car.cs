using System;

namespace velnovan.api.orm.erp.modular.rfid.model
{
    /// <summary>
    /// 车辆
    /// </summary>
    [Serializable]
    public class Car: velnovan.api.orm.dataContext.model.IModel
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
