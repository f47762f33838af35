using System;

namespace velnovan.api.orm.erp.modular.rfid.model
{
    /// <summary>
    /// 设备卡RF
    /// </summary>
    [Serializable]
    public class DeviceCardLog
    {
        /// <summary>
        /// 主键id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 设备id
        /// </summary>
        public long deviceId { get; set; }

        /// <summary>
        /// 卡Id
        /// </summary>
        public long cardId { get; set; }

        /// <summary>
        /// 位置名称
        /// </summary>
        public string position { get; set; }

        /// <summary>
        /// 车id
        /// </summary>
        public long carId { get; set; }
        /// <summary>
        /// 司机
        /// </summary>

        public long? driverId { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string says { get; set; }


        /// <summary>
        /// 任务单号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 生产时间
        /// </summary>
        public DateTime productTime { get; set; }

        /// <summary>
        /// 砼 量
        /// </summary>
        public int sumNum { get; set; }

        /// <summary>
        /// 建筑企业
        /// </summary>
        public string constructionEnterprise { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 建筑部位 
        /// </summary>
        public string constructionPosition { get; set; }

        /// <summary>
        /// 砼 强度等级 
        /// </summary>
        public string productionLevel { get; set; }

        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        public string carName { get; set; }

        /// <summary>
        /// 是否泵送
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式    
        /// </summary>
        public string pumpMethod { get; set; }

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
        /// 是否有效
        /// </summary>
        public int useflag { get; set; } 

        /// <summary>
        /// 部门id
        /// </summary>
        public long deptId { get; set; }

    }
}
