/*
 * Maps rows of product_task_plan_item through SqlSugar, with each property tied to its snake_case
 * column by SugarColumn. id is declared primary key and identity, so SqlSugar leaves it out of
 * inserts, lets the database assign it, and uses it to find the row on entity-based updates and
 * deletes. recordId, addNum, orderTime, discountNum, updateTime and delTime are nullable, so NULL
 * survives a round trip. The other value types read and write 0 or DateTime.MinValue when unset.
 * Unlike the other product models beside it, this class has no [Serializable] attribute.
 */
using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    [SugarTable("product_task_plan_item")]
    public class ProductTaskPlanItem
    {
        /// <summary>
        /// Because IsIdentity is set, a value assigned before insert is not written; SqlSugar's
        /// identity-returning insert calls give back the new id.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true, IsIdentity = true)]
        public Int64 id { get; set; }
        /// <summary>
        /// Nullable, so an item with no record keeps NULL rather than 0.
        /// </summary>
        [SugarColumn(ColumnName = "record_id")]
        public Int64? recordId { get; set; }
        [SugarColumn(ColumnName = "reg_order")]
        public Int32 regOrder { get; set; }
        [SugarColumn(ColumnName = "flag")]
        public Int32 flag { get; set; }
        [SugarColumn(ColumnName = "plan_id")]
        public Int64 planId { get; set; }
        [SugarColumn(ColumnName = "plant_id")]
        public Int64 plantId { get; set; }
        [SugarColumn(ColumnName = "no")]
        public String no { get; set; }
        [SugarColumn(ColumnName = "product_type")]
        public String productType { get; set; }
        [SugarColumn(ColumnName = "plant_name")]
        public String plantName { get; set; }
        [SugarColumn(ColumnName = "max_ratio")]
        public Decimal maxRatio { get; set; }
        [SugarColumn(ColumnName = "discount_rate")]
        public Decimal discountRate { get; set; }
        /// <summary>
        /// num, actualNum, surplusNum and sumNum are separate Decimal columns; nothing in this
        /// class derives one from another or checks their totals.
        /// </summary>
        [SugarColumn(ColumnName = "num")]
        public Decimal num { get; set; }
        [SugarColumn(ColumnName = "actual_num")]
        public Decimal actualNum { get; set; }
        /// <summary>
        /// Nullable, so a missing addition (null) stays distinct from an addition of 0.
        /// </summary>
        [SugarColumn(ColumnName = "add_num")]
        public Decimal? addNum { get; set; }
        [SugarColumn(ColumnName = "car_num")]
        public Decimal carNum { get; set; }
        [SugarColumn(ColumnName = "car_no")]
        public String carNo { get; set; }
        [SugarColumn(ColumnName = "car_serial")]
        public Int32 carSerial { get; set; }
        [SugarColumn(ColumnName = "car_license_no")]
        public String carLicenseNo { get; set; }
        [SugarColumn(ColumnName = "driver_name")]
        public String driverName { get; set; }
        [SugarColumn(ColumnName = "surplus_num")]
        public Decimal surplusNum { get; set; }
        [SugarColumn(ColumnName = "sum_num")]
        public Decimal sumNum { get; set; }
        [SugarColumn(ColumnName = "distance")]
        public Decimal distance { get; set; }
        [SugarColumn(ColumnName = "is_pump")]
        public String isPump { get; set; }
        [SugarColumn(ColumnName = "pump_method")]
        public String pumpMethod { get; set; }
        [SugarColumn(ColumnName = "qc_user")]
        public String qcUser { get; set; }
        [SugarColumn(ColumnName = "operator_user")]
        public String operatorUser { get; set; }
        [SugarColumn(ColumnName = "ratio_index")]
        public Int32 ratioIndex { get; set; }
        [SugarColumn(ColumnName = "order_time")]
        public DateTime? orderTime { get; set; }
        [SugarColumn(ColumnName = "details")]
        public String details { get; set; }
        /// <summary>
        /// The five JBZ columns are Strings, not Int64 like planId and plantId, so they are held as
        /// text and never parsed here.
        /// </summary>
        [SugarColumn(ColumnName = "jbz_customer_id")]
        public String JBZCustomerId { get; set; }
        [SugarColumn(ColumnName = "jbz_project_id")]
        public String JBZProjectId { get; set; }
        [SugarColumn(ColumnName = "jbz_task_id")]
        public String JBZTaskId { get; set; }
        [SugarColumn(ColumnName = "jbz_product_reg_id")]
        public String JBZProductRegId { get; set; }
        [SugarColumn(ColumnName = "jbz_ratio_id")]
        public String JBZRatioId { get; set; }
        [SugarColumn(ColumnName = "is_deal")]
        public Int32 isDeal { get; set; }

        [SugarColumn(ColumnName = "plant_ratio_id")]
        public Int64 plantRatioId { get; set; }
        [SugarColumn(ColumnName = "plant_thickness")]
        public Decimal plantThickness { get; set; }
        [SugarColumn(ColumnName = "auto_print_sum")]
        public Decimal autoPrintSum { get; set; }
        [SugarColumn(ColumnName = "mix_station")]
        public String mixStation { get; set; }
        /// <summary>
        /// Nullable, unlike discountRate, so null and 0 stay distinct.
        /// </summary>
        [SugarColumn(ColumnName = "discount_num")]
        public Decimal? discountNum { get; set; }
        [SugarColumn(ColumnName = "special_status")]
        public Int32 specialStatus { get; set; }

        [SugarColumn(ColumnName = "create_user")]
        public Int64 createUser { get; set; }
        [SugarColumn(ColumnName = "create_user_name")]
        public String createUserName { get; set; }
        /// <summary>
        /// Non-nullable, so createTime has to be set before insert; if left unset,
        /// DateTime.MinValue is written.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime createTime { get; set; }
        [SugarColumn(ColumnName = "update_user")]
        public Int64 updateUser { get; set; }
        [SugarColumn(ColumnName = "update_user_name")]
        public String updateUserName { get; set; }
        /// <summary>
        /// Update and delete times are nullable, so untouched rows keep NULL.
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        [SugarColumn(ColumnName = "del_user")]
        public String delUser { get; set; }
        [SugarColumn(ColumnName = "del_time")]
        public DateTime? delTime { get; set; }
        [SugarColumn(ColumnName = "useflag")]
        public Int32 useflag { get; set; }
        [SugarColumn(ColumnName = "dept_id")]
        public Int64 deptId { get; set; }

        /// <summary>
        /// Mapped by its SugarColumn like every other property; no code in this class fills it.
        /// </summary>
        [SugarColumn(ColumnName = "empty_carry_msg")]
        public String emptyCarryMsg { get; set; }
    }
}
