/*
 * Holds one mix ratio for a plan item as plain properties with no SqlSugar attributes. Material
 * quantities such as water, cement1 and sand1 are Strings. Any arithmetic on them, or any copy
 * into the Decimal fields of ProductTossPlantRatio, needs parsing, and a null or non-numeric value
 * has no numeric meaning. itemId is Int64, the same type as ProductTaskPlanItem.id.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    public class ProductTaskPlanItemRatio
    {
        public Int64 id { get; set; }
        public Int64 itemId { get; set; }
        public String ratioNo { get; set; }
        public Int32 stirTime { get; set; }
        public String thickness { get; set; }
        public String thicknessAdd { get; set; }
        public String water { get; set; }
        public String waterAdd { get; set; }
        public String waterRecycle { get; set; }
        public String cement1 { get; set; }
        public String cement2 { get; set; }
        public String coal { get; set; }
        public String slag { get; set; }
        public String sand1 { get; set; }
        public String sand2 { get; set; }
        public String sand3 { get; set; }
        public String stone1 { get; set; }
        public String stone2 { get; set; }
        public String stone3 { get; set; }
        public String out1 { get; set; }
        public String out2 { get; set; }
        public String outPowder { get; set; }
        public String getMaterial { get; set; }
        public String outAdd { get; set; }
        public String sandNum { get; set; }
        public String waterBinderRatio { get; set; }
        public String waterBinderRatioAdd { get; set; }
        /// <summary>
        /// Int32 flag stored as is; the class gives no meaning to its values and checks no range.
        /// </summary>
        public Int32 isRatioChange { get; set; }
        public String details { get; set; }
        public Int64 createUser { get; set; }
        public String createUserName { get; set; }
        /// <summary>
        /// Nullable, so an unset create or update time stays null.
        /// </summary>
        public DateTime? createTime { get; set; }
        public Int64 updateUser { get; set; }
        public String updateUserName { get; set; }
        public DateTime? updateTime { get; set; }
        public Int32 useflag { get; set; }
        public Int64 deptId { get; set; }
    }
}
