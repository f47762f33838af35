/*
 * Holds one cancel record as a flat set of public auto-properties, with no behaviour, validation
 * or persistence attributes of its own. Task, record and car identifiers, quantities, product
 * settings, cancel and disposal text, and audit fields sit side by side. Nothing in the type ties
 * one property to another, so any rule between them must be kept by the code that fills the
 * object. Reference-type properties start as null and value-type ones at their defaults until set.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    public class ProductGoodsCancel
    {
        public long id { get; set; }

        public string taskNo { get; set; }

        public string tranNo { get; set; }

        public long recordId { get; set; }

        public string recordNo { get; set; }

        public string no { get; set; }

        public string wbWeightNo { get; set; }

        /// <summary>
        /// Non-nullable, so an unset cancelTime reads as DateTime.MinValue, not null.
        /// ProductGoodsCancelRf carries the same field as DateTime?, so a copy between the two must
        /// choose what a null becomes.
        /// </summary>
        public DateTime cancelTime { get; set; }

        public string carCode { get; set; }

        public string carNo { get; set; }

        public string carDriver { get; set; }

        public int carTimes { get; set; }

        /// <summary>
        /// The quantity properties from carNum through distance are decimal. They keep exact
        /// base-10 fractions and start at 0 when not set, so an unset quantity looks the same as a
        /// real zero.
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

        public DateTime productTime { get; set; }

        public string cancelClass { get; set; }

        public string cancelReason { get; set; }

        public int isSign { get; set; }

        public string cancelDesc { get; set; }

        public string disposalMethod { get; set; }

        public string testUser { get; set; }

        public string disposalReason { get; set; }

        public int isFactoryLeaveAdjust { get; set; }

        public int isNoStatistic { get; set; }

        public string details { get; set; }

        /// <summary>
        /// executeStatus is the only nullable int in this type, so null can be told apart from 0.
        /// </summary>
        public int? executeStatus { get; set; }

        public long createUser { get; set; }

        public string createUserName { get; set; }

        public DateTime createTime { get; set; }

        public long updateUser { get; set; }

        public string updateUserName { get; set; }

        /// <summary>
        /// updateTime and delTime are nullable while createTime is not. An unset createTime
        /// therefore reads DateTime.MinValue, but an unset update or delete time stays null.
        /// </summary>
        public DateTime? updateTime { get; set; }

        public string delUser { get; set; }

        public DateTime? delTime { get; set; }

        public int useflag { get; set; }

        public long deptId { get; set; }

    }
}
