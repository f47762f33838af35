/*
 * Maps rows of product_toss_ratio through SqlSugar, tying each property to its snake_case column.
 * Every material quantity and ratio, from thickness to waterBinderRatioAdd, is a String, so column
 * values pass through unparsed and a NULL column becomes a null property. No property carries
 * IsPrimaryKey or IsIdentity, so SqlSugar includes id in inserts and can't take the key for
 * entity-based updates from these attributes. taskNo, libRatioId and productRatioId are stored
 * without any check that they match an existing row.
 */
using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    [SugarTable("product_toss_ratio")]
    public class ProductTossRatio
    {
        /// <summary>
        /// Without IsIdentity, an unset id is sent to the database as 0 on insert.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public Int64 id { get; set; }
        /// <summary>
        /// Int32 flag with no range or meaning enforced in this class.
        /// </summary>
        [SugarColumn(ColumnName = "flag")]
        public Int32 flag { get; set; }
        [SugarColumn(ColumnName = "task_no")]
        public String taskNo { get; set; }
        [SugarColumn(ColumnName = "product_ratio_no")]
        public String productRatioNo { get; set; }
        /// <summary>
        /// The ratio is recorded both by number (libRatioNo, productRatioNo) and by id (libRatioId,
        /// productRatioId); nothing here keeps each pair consistent.
        /// </summary>
        [SugarColumn(ColumnName = "lib_ratio_no")]
        public String libRatioNo { get; set; }
        [SugarColumn(ColumnName = "lib_ratio_id")]
        public Int64 libRatioId { get; set; }
        [SugarColumn(ColumnName = "product_ratio_id")]
        public Int64 productRatioId { get; set; }
        [SugarColumn(ColumnName = "stir_time")]
        public Int32 stirTime { get; set; }
        /// <summary>
        /// Text here but Decimal in ProductTossPlantRatio, so copying across needs decimal parsing,
        /// which throws on null, empty or non-numeric text.
        /// </summary>
        [SugarColumn(ColumnName = "thickness")]
        public String thickness { get; set; }
        [SugarColumn(ColumnName = "thickness_add")]
        public String thicknessAdd { get; set; }
        [SugarColumn(ColumnName = "water")]
        public String water { get; set; }
        [SugarColumn(ColumnName = "water_add")]
        public String waterAdd { get; set; }
        [SugarColumn(ColumnName = "water_recycle")]
        public String waterRecycle { get; set; }
        [SugarColumn(ColumnName = "cement1")]
        public String cement1 { get; set; }
        [SugarColumn(ColumnName = "cement2")]
        public String cement2 { get; set; }
        [SugarColumn(ColumnName = "coal")]
        public String coal { get; set; }
        /// <summary>
        /// coal2 appears here and in ProductTossPlantRatio but not in ProductTaskPlanItemRatio, so
        /// a value built from that class has nothing to fill it with.
        /// </summary>
        [SugarColumn(ColumnName = "coal2")]
        public String coal2 { get; set; }
        [SugarColumn(ColumnName = "slag")]
        public String slag { get; set; }
        [SugarColumn(ColumnName = "sand1")]
        public String sand1 { get; set; }
        [SugarColumn(ColumnName = "sand2")]
        public String sand2 { get; set; }
        [SugarColumn(ColumnName = "sand3")]
        public String sand3 { get; set; }
        [SugarColumn(ColumnName = "stone1")]
        public String stone1 { get; set; }
        [SugarColumn(ColumnName = "stone2")]
        public String stone2 { get; set; }
        [SugarColumn(ColumnName = "stone3")]
        public String stone3 { get; set; }
        [SugarColumn(ColumnName = "out1")]
        public String out1 { get; set; }
        [SugarColumn(ColumnName = "out2")]
        public String out2 { get; set; }
        [SugarColumn(ColumnName = "out_powder")]
        public String outPowder { get; set; }
        [SugarColumn(ColumnName = "get_material")]
        public String getMaterial { get; set; }
        [SugarColumn(ColumnName = "out_add")]
        public String outAdd { get; set; }
        [SugarColumn(ColumnName = "sand_num")]
        public String sandNum { get; set; }
        [SugarColumn(ColumnName = "water_binder_ratio")]
        public String waterBinderRatio { get; set; }
        [SugarColumn(ColumnName = "water_binder_ratio_add")]
        public String waterBinderRatioAdd { get; set; }
        [SugarColumn(ColumnName = "details")]
        public String details { get; set; }
        [SugarColumn(ColumnName = "create_user")]
        public Int64 createUser { get; set; }
        [SugarColumn(ColumnName = "create_user_name")]
        public String createUserName { get; set; }
        /// <summary>
        /// Create and update times are nullable, so unset values go to the database as NULL.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        [SugarColumn(ColumnName = "update_user")]
        public Int64 updateUser { get; set; }
        [SugarColumn(ColumnName = "update_user_name")]
        public String updateUserName { get; set; }
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        [SugarColumn(ColumnName = "useflag")]
        public Int32 useflag { get; set; }
        [SugarColumn(ColumnName = "dept_id")]
        public Int64 deptId { get; set; }
    }
}
