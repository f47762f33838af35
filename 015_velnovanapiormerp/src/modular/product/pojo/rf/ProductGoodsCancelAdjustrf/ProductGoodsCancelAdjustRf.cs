/*
 * Carries the adjust fields of ProductGoodsCancelAdjust, with matching names and types but without
 * productPlanItemId, so a copy from the model into this type drops that value.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.ProductGoodsCancelAdjustrf
{
    public class ProductGoodsCancelAdjustRf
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
        /// distance is a string here, as in ProductGoodsCancelAdjust, so no conversion is needed
        /// between these two.
        /// </summary>
        public string distance { get; set; }

        /// <summary>
        /// num and numAdd are decimal and start at 0, so an omitted value and a zero look the same.
        /// </summary>
        public decimal num { get; set; }

        public decimal numAdd { get; set; }

        public int carTimes { get; set; }

        public string details { get; set; }

        public long createUser { get; set; }

        public string createUserName { get; set; }

        public DateTime createTime { get; set; }

        public long updateUser { get; set; }

        public string updateUserName { get; set; }

        public DateTime updateTime { get; set; }

        public string delUser { get; set; }

        /// <summary>
        /// createTime, updateTime and delTime are non-nullable, so each reads DateTime.MinValue
        /// when the sender leaves it out.
        /// </summary>
        public DateTime delTime { get; set; }

        public int useflag { get; set; }

        public long deptId { get; set; }
    }
}
