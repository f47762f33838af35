/*
 * Holds one adjust row as plain public properties. It is linked to a cancel row only through the
 * cancelId value and to a task through taskId and taskNo, and nothing in the type checks that
 * these match.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    public class ProductGoodsCancelAdjust
    {
        public long id { get; set; }

        public long cancelId { get; set; }

        public int isFullAdjust { get; set; }

        public long taskId { get; set; }

        public string taskNo { get; set; }

        public string productProjectName { get; set; }

        public string productConstructionName { get; set; }

        public string isPump { get; set; }

        public string pumpMethod { get; set; }

        public string pourPosition { get; set; }

        public string strengthLevel { get; set; }

        public string slumps { get; set; }

        public string slumpsAdd { get; set; }

        public string stoneDism { get; set; }

        /// <summary>
        /// distance is a string here, unlike the decimal distance on ProductGoodsCancel, so moving
        /// a value between them needs parsing or formatting.
        /// </summary>
        public string distance { get; set; }

        public decimal num { get; set; }

        public decimal numAdd { get; set; }

        public int carTimes { get; set; }

        public string details { get; set; }

        /// <summary>
        /// The only nullable property in the type, so a row can carry no plan item and hold null
        /// instead of 0.
        /// </summary>
        public long? productPlanItemId { get; set; }

        public long createUser { get; set; }

        public string createUserName { get; set; }

        public DateTime createTime { get; set; }

        public long updateUser { get; set; }

        public string updateUserName { get; set; }

        public DateTime updateTime { get; set; }

        public string delUser { get; set; }

        /// <summary>
        /// delTime, like createTime and updateTime here, is a plain DateTime, so it reads
        /// DateTime.MinValue until assigned.
        /// </summary>
        public DateTime delTime { get; set; }

        public int useflag { get; set; }

        public long deptId { get; set; }
    }
}
