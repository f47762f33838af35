/*
 * Carries the fields of ProductGoodsCancel under the same names, so member-by-member copying lines
 * up. It has no executeStatus, and four dates differ in nullability. cancelTime and productTime
 * are nullable here but not in the model, while updateTime and delTime are non-nullable here but
 * nullable in the model. Each direction of a copy must therefore decide how null and
 * DateTime.MinValue map onto each other.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.ProductGoodsCancelrf
{ 
    public class ProductGoodsCancelRf
    {
        public long id { get; set; }

        public string taskNo { get; set; }

        public string tranNo { get; set; }

        public long recordId { get; set; }

        public string recordNo { get; set; }

        public string no { get; set; }

        public string wbWeightNo { get; set; }

        /// <summary>
        /// Nullable, so a sender can leave the cancel time out; copying it into
        /// ProductGoodsCancel.cancelTime needs a value or a chosen default.
        /// </summary>
        public DateTime? cancelTime { get; set; }

        public string carCode { get; set; }

        public string carNo { get; set; }

        public string carDriver { get; set; }

        public int carTimes { get; set; }

        /// <summary>
        /// The quantities from carNum through distance are decimal and start at 0 when omitted,
        /// matching the model's types.
        /// </summary>
        public decimal carNum { get; set; }

        public decimal productNum { get; set; }

        public decimal returnNum { get; set; }

        public decimal signNum { get; set; }

        public decimal num { get; set; }

        public decimal numSurplus { get; set; }

        public decimal numSign { get; set; }

        public decimal distance { get; set; }

        public long plantId { get; set; }

        public string plantName { get; set; }

        public string productProjectName { get; set; }

        public string productConstructionName { get; set; }

        public string isPump { get; set; }

        public string pumpMethod { get; set; }

        public string pourPosition { get; set; }

        public string strengthLevel { get; set; }

        public string slumps { get; set; }

        public string slumpsAdd { get; set; }

        public string aggregateDism { get; set; }

        public DateTime? productTime { get; set; }

        public string cancelClass { get; set; }

        public string cancelReason { get; set; }

        /// <summary>
        /// isSign, isFactoryLeaveAdjust and isNoStatistic are plain ints and read 0 when not sent.
        /// </summary>
        public int isSign { get; set; }

        public string cancelDesc { get; set; }

        public string disposalMethod { get; set; }

        public string testUser { get; set; }

        public string disposalReason { get; set; }

        public int isFactoryLeaveAdjust { get; set; }

        public int isNoStatistic { get; set; }

        public string details { get; set; }

        public long createUser { get; set; }

        public string createUserName { get; set; }

        public DateTime createTime { get; set; }

        public long updateUser { get; set; }

        public string updateUserName { get; set; }

        /// <summary>
        /// updateTime is non-nullable here, so it reads DateTime.MinValue when omitted, where the
        /// model's nullable field would hold null.
        /// </summary>
        public DateTime updateTime { get; set; }

        public string delUser { get; set; }

        public DateTime delTime { get; set; }

        public int useflag { get; set; }

        public long deptId { get; set; }

    }
}
