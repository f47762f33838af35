using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanItemVo
{
    /// <summary>
    /// Truck waiting-area row, read together with SetWaitStatusRf which writes status and
    /// areaStatus.
    /// </summary>
    public class TaskWaitCarVo
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// Ordering key for the queue display.
        /// </summary>
        public long sort { get; set; }

        /// <summary>
        /// 开关状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// Display text for status, set by the caller.
        /// </summary>
        public string statusName { get; set; }

        /// <summary>
        /// 上下料状态 先完整打印 再确认出站 0:提前 1:复核 2:出站
        /// </summary>
        public int areaStatus { get; set; }
        /// <summary>
        /// Display text for areaStatus, set by the caller.
        /// </summary>
        public string areaStatusName { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carLicense { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// Time the truck was swiped into the queue.
        /// </summary>
        public DateTime swipeTime { get; set; }


    }
}
