/*
 * Maps rows of the product_task table through SqlSugar: SugarTable names the table and each
 * SugarColumn ties a camelCase property to its snake_case column. Renaming a property leaves the
 * mapping intact, but changing ColumnName changes which column is read and written. [Serializable]
 * also lets the same object be serialized at runtime. No property is flagged as primary key or
 * identity, so SqlSugar can't learn this table's key from these attributes. DateTime? columns read
 * NULL as null, while non-nullable numbers read and write 0 when unset.
 */
using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    [SugarTable("product_task")]
    public class ProductTask
    {
        /// <summary>
        /// Without IsIdentity, SqlSugar includes id in inserts, so an unset id is sent as 0.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public Int64 id { get; set; }
        [SugarColumn(ColumnName = "no")]
        public String no { get; set; }
        [SugarColumn(ColumnName = "type_id")]
        public Int32 typeId { get; set; }
        [SugarColumn(ColumnName = "product_project_name")]
        public String productProjectName { get; set; }
        /// <summary>
        /// Paired with productProjectName as a separate column; nothing here keeps the two in step.
        /// </summary>
        [SugarColumn(ColumnName = "product_project_name_jpm")]
        public String productProjectNameJpm { get; set; }
        [SugarColumn(ColumnName = "product_construction_name")]
        public String productConstructionName { get; set; }
        [SugarColumn(ColumnName = "product_construction_name_jpm")]
        public String productConstructionNameJpm { get; set; }
        [SugarColumn(ColumnName = "type_name")]
        public String typeName { get; set; }
        /// <summary>
        /// Int32 here, matching ProductDeliveryOrder.isMortar, while isPump below is a String.
        /// </summary>
        [SugarColumn(ColumnName = "is_mortar")]
        public Int32 isMortar { get; set; }
        /// <summary>
        /// Nullable, so a task may carry no value here; readers need a HasValue check before using
        /// it.
        /// </summary>
        [SugarColumn(ColumnName = "need_time")]
        public DateTime? needTime { get; set; }
        [SugarColumn(ColumnName = "discount_rate")]
        public Decimal discountRate { get; set; }
        [SugarColumn(ColumnName = "contract_id")]
        public Int64 contractId { get; set; }
        [SugarColumn(ColumnName = "sys_contract_no")]
        public String sysContractNo { get; set; }
        [SugarColumn(ColumnName = "mix_station")]
        public String mixStation { get; set; }
        /// <summary>
        /// Stored as text, unlike the Int32 flags such as isSpecial and isPrint.
        /// </summary>
        [SugarColumn(ColumnName = "is_pump")]
        public String isPump { get; set; }
        [SugarColumn(ColumnName = "pump_method")]
        public String pumpMethod { get; set; }
        [SugarColumn(ColumnName = "pour_position")]
        public String pourPosition { get; set; }
        [SugarColumn(ColumnName = "is_special")]
        public Int32 isSpecial { get; set; }
        [SugarColumn(ColumnName = "special_type")]
        public String specialType { get; set; }
        /// <summary>
        /// Decimal keeps quantities exact, but planNum and maxNum default to 0 when not set, so an
        /// unset maxNum reads as 0 rather than as missing.
        /// </summary>
        [SugarColumn(ColumnName = "plan_num")]
        public Decimal planNum { get; set; }
        [SugarColumn(ColumnName = "is_exceed_warn")]
        public Int32 isExceedWarn { get; set; }
        [SugarColumn(ColumnName = "max_num")]
        public Decimal maxNum { get; set; }
        [SugarColumn(ColumnName = "strength_level")]
        public String strengthLevel { get; set; }
        [SugarColumn(ColumnName = "extend_diameter")]
        public String extendDiameter { get; set; }
        [SugarColumn(ColumnName = "extend_diameter_add")]
        public String extendDiameterAdd { get; set; }
        [SugarColumn(ColumnName = "contact_user")]
        public String contactUser { get; set; }
        [SugarColumn(ColumnName = "contact_phone")]
        public String contactPhone { get; set; }
        [SugarColumn(ColumnName = "slumps")]
        public String slumps { get; set; }
        [SugarColumn(ColumnName = "slumps_add")]
        public String slumpsAdd { get; set; }
        [SugarColumn(ColumnName = "concrete_flag")]
        public String concreteFlag { get; set; }
        [SugarColumn(ColumnName = "special_requirement")]
        public String specialRequirement { get; set; }
        [SugarColumn(ColumnName = "distance")]
        public Decimal distance { get; set; }
        [SugarColumn(ColumnName = "stone_dism")]
        public String stoneDism { get; set; }
        [SugarColumn(ColumnName = "product_no")]
        public String productNo { get; set; }
        [SugarColumn(ColumnName = "product_line")]
        public String productLine { get; set; }
        [SugarColumn(ColumnName = "special_msg")]
        public String specialMsg { get; set; }
        [SugarColumn(ColumnName = "status")]
        public Int32 status { get; set; }
        [SugarColumn(ColumnName = "cancel_msg")]
        public String cancelMsg { get; set; }
        [SugarColumn(ColumnName = "is_print")]
        public Int32 isPrint { get; set; }
        [SugarColumn(ColumnName = "is_toss")]
        public Int32 isToss { get; set; }
        [SugarColumn(ColumnName = "check_user")]
        public String checkUser { get; set; }
        /// <summary>
        /// The check, cancel and close columns each pair a user-name String with a nullable
        /// DateTime?, so a row can hold a name without a time or the reverse; nothing here links
        /// them.
        /// </summary>
        [SugarColumn(ColumnName = "check_time")]
        public DateTime? checkTime { get; set; }
        [SugarColumn(ColumnName = "cancel_user")]
        public String cancelUser { get; set; }
        [SugarColumn(ColumnName = "cancel_time")]
        public DateTime? cancelTime { get; set; }
        [SugarColumn(ColumnName = "close_user")]
        public String closeUser { get; set; }
        [SugarColumn(ColumnName = "close_time")]
        public DateTime? closeTime { get; set; }
        [SugarColumn(ColumnName = "details")]
        public String details { get; set; }
        [SugarColumn(ColumnName = "add_from")]
        public String addFrom { get; set; }
        [SugarColumn(ColumnName = "push_real_project_name")]
        public String pushRealProjectName { get; set; }
        [SugarColumn(ColumnName = "send_inspect")]
        public String sendInspect { get; set; }

        /// <summary>
        /// createUser and updateUser are Int64 while delUser is a String, so the three audit users
        /// are not stored alike.
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public Int64 createUser { get; set; }
        [SugarColumn(ColumnName = "create_user_name")]
        public String createUserName { get; set; }
        /// <summary>
        /// Nullable, unlike createTime in ProductTaskPlanItem, so an unset value is written as
        /// NULL.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        [SugarColumn(ColumnName = "update_user")]
        public Int64 updateUser { get; set; }
        [SugarColumn(ColumnName = "update_user_name")]
        public String updateUserName { get; set; }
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
        /// Has no SugarColumn attribute, so SqlSugar maps it by its property name hasStar; renaming
        /// the property changes the column SqlSugar expects.
        /// </summary>
        public string hasStar { get; set; }
    }
}
