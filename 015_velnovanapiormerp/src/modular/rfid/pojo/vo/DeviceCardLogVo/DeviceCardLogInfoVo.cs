using System;

namespace velnovan.api.orm.erp.modular.rfid.pojo.vo.DeviceCardLogVo
{
    /// <summary>
    /// 发料明细单查询vo
    /// </summary>
    public class DeviceCardLogInfoVo
    {
        /// <summary>
        /// 设备id
        /// </summary>
        public long deviceId { get; set; }
        /// <summary>
        /// 机械编号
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
        ///当前设备位置
        /// </summary>
        public string position { get; set; }

        /// <summary>
        /// 车辆id
        /// </summary>
        public long? carId { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 卡id
        /// </summary>
        public long cardId { get; set; }
        /// <summary>
        /// 显示卡号
        /// </summary>
        public string noDisplay { get; set; }
        /// <summary>
        /// 卡编号
        /// </summary>
        public string cardNo { get; set; }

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
        /// 砼强 度等级
        /// </summary>
        public string productionLevel { get; set; }
        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carName { get; set; }
        /// <summary>
        ///是否泵送
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 操作人名称
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 设备位置添加时间
        /// </summary>
        public DateTime createTime { get; set; }

    }
}
