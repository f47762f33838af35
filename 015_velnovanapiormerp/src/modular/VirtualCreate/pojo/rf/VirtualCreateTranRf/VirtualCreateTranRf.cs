using System;

namespace velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateTranRf
{
    /// <summary>
    /// 生产任务
    /// </summary>
    [Serializable]
    public class VirtualCreateTranRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 组合数据主键（预留字段，远程过磅时同步时会用到）
        /// </summary>
        public long uuid { get; set; }

        /// <summary>
        /// 生产单号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 任务号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 生产时间
        /// </summary>
        public DateTime? productTime { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 工程名称简拼
        /// </summary>
        public string productProjectNameJpm { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 施工单位简拼
        /// </summary>
        public string productConstructionNameJpm { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string carLicenseNo { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string driverName { get; set; }

        /// <summary>
        /// 配比编号
        /// </summary>
        public string ratioNo { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 石子级配
        /// </summary>
        public string stoneDism { get; set; }

        /// <summary>
        /// 是否泵送
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 坍落度 上限- 下限
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 料仓
        /// </summary>
        public string plantName { get; set; }

        /// <summary>
        /// 计划量 (工单量)
        /// </summary>
        public decimal planNum { get; set; }

        /// <summary>
        /// 产量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 实发量
        /// </summary>
        public decimal actualNum { get; set; }

        /// <summary>
        /// 车次
        /// </summary>
        public int carTimes { get; set; }

        /// <summary>
        /// 车方
        /// </summary>
        public decimal carNum { get; set; }

        /// <summary>
        /// C标记
        /// </summary>
        public string concreteFlag { get; set; }

        /// <summary>
        /// 厚度
        /// </summary>
        public decimal thickness { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string contactPhone { get; set; }

    }
}
