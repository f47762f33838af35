using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo
{
    /// <summary>
    /// Print model for the pour (outgoing check) record: one header taken from the task, with one
    /// line per mixing order in itemList.
    /// </summary>
    public class OutCheckRecordPrintVo
    {
        /// <summary>
        /// 项目名称(buildName)
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 构件名称(consName)
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 需要时间
        /// </summary>
        public DateTime needTime { get; set; }

        /// <summary>
        /// 配比编号
        /// </summary>
        public string productRatioNo { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime startTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime endTime { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        public decimal sumNum { get; set; }

        /// <summary>
        /// 打印列表（存拌合单列表）
        /// </summary>
        public List<TaskPlanItemVo> itemList { get; set; }
    }
}
