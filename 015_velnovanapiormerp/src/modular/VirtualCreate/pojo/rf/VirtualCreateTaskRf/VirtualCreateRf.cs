using System;
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.VirtualCreate.model;

namespace velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateTaskRf
{
    /// <summary>
    /// Parameters for one simulated generation run. Nothing here ties listTaskId, listNum,
    /// listCarId, listPlant and listUser to the same length or order, and nothing checks that
    /// minProductGap ≤ maxProductGap or minTransportGap ≤ maxTransportGap; the caller has to keep
    /// those consistent. dutyTime and shiftType are not nullable, so a missing value arrives as
    /// DateTime.MinValue or 0 rather than null.
    /// </summary>
    public class VirtualCreateRf
    {
        /// <summary>
        /// 生产任务id集合
        /// </summary>
        public List<long> listTaskId { get; set; }

        /// <summary>
        /// 产量集合
        /// </summary>
        public List<decimal> listNum { get; set; }

        /// <summary>
        /// 车辆id集合
        /// </summary>
        public List<long> listCarId { get; set; }

        /// <summary>
        /// 料仓名称集合
        /// </summary>
        public List<string> listPlant { get; set; }

        /// <summary>
        /// 生产间隔小
        /// </summary>
        public decimal minProductGap { get; set; }

        /// <summary>
        /// 生产间隔大
        /// </summary>
        public decimal maxProductGap { get; set; }

        /// <summary>
        /// 运输间隔小
        /// </summary>
        public decimal minTransportGap { get; set; }

        /// <summary>
        /// 运输间隔大
        /// </summary>
        public decimal maxTransportGap { get; set; }

        /// <summary>
        /// 误差比例
        /// </summary>
        public decimal weighError { get; set; }

        /// <summary>
        /// 司机姓名集合
        /// </summary>
        public List<string> listUser { get; set; }

        /// <summary>
        /// 班次
        /// </summary>
        public int shiftType { get; set; }

        /// <summary>
        /// 值班时间
        /// </summary>
        public DateTime dutyTime { get; set; }

    }
}
