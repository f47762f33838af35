/*
 * Carries one delivery order as plain properties with no SqlSugar table or column attributes, so
 * any mapping to storage happens outside this class. [Serializable] lets runtime serializers write
 * the backing field of every auto-property. Value-type fields such as planNum, productTime and
 * totalDeparture can't be null and hold 0 or DateTime.MinValue when left unset. planItemId is the
 * only nullable field, so it alone can record that a value is absent.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    public class ProductDeliveryOrder
    {
        public Int64 id { get; set; }
        /// <summary>
        /// Same type as ProductTaskPlanItem.id but nullable, so null and 0 stay distinct.
        /// </summary>
        public Int64? planItemId { get; set; }
        public String taskPlanItemNo { get; set; }
        public String taskNo { get; set; }
        public String contractNo { get; set; }
        public String companyName { get; set; }
        public String productConstructionName { get; set; }
        public String productProjectName { get; set; }
        /// <summary>
        /// Kept as text while isMortar below is Int32, so the two flags are compared with different
        /// types.
        /// </summary>
        public String isPump { get; set; }
        public String pumpMethod { get; set; }
        public String pourPosition { get; set; }
        public String strengthLevel { get; set; }
        public String projectLocation { get; set; }
        public String slumps { get; set; }
        public String concreteFlag { get; set; }
        public String stoneDism { get; set; }
        public String specialRequirement { get; set; }
        public String informNo { get; set; }
        public String productNo { get; set; }
        public Decimal planNum { get; set; }
        public DateTime productTime { get; set; }
        public String plantName { get; set; }
        public String carNo { get; set; }
        public String carCode { get; set; }
        public Decimal carNum { get; set; }
        public String driverPhone { get; set; }
        public String driverName { get; set; }
        public Int32 totalDeparture { get; set; }
        public Decimal totalNum { get; set; }
        public String contactUser { get; set; }
        public String contactPhone { get; set; }
        public String shipmentsUser { get; set; }
        public Int32 isMortar { get; set; }
        public String details { get; set; }
        public Int64 createUser { get; set; }
        public String createUserName { get; set; }
        public DateTime createTime { get; set; }
        public Int64 updateUser { get; set; }
        public String updateUserName { get; set; }
        public DateTime updateTime { get; set; }
        public Int32 useflag { get; set; }
        public Int64 deptId { get; set; }
    }
}
