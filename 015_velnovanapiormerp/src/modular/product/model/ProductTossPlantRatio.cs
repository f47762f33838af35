/*
 * Maps rows of product_toss_plant_ratio through SqlSugar and defines the approval-cause object one
 * of its columns holds. Each material quantity here is Decimal, while ProductTossRatio keeps the
 * same names as Strings, so values moving between them need parsing and formatting. IsApprove and
 * GetBoxMsg on SpTossRatioApproveCause test the same three fields. A true IsApprove therefore
 * always comes with a non-empty message, and a false one with string.Empty.
 */
using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    [SugarTable("product_toss_plant_ratio")]
    public class ProductTossPlantRatio
    {
        /// <summary>
        /// IsIdentity makes SqlSugar skip id on insert and let the database assign it.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true, IsIdentity = true)]
        public Int64 id { get; set; }
        [SugarColumn(ColumnName = "plan_id")]
        public Int64 planId { get; set; }
        [SugarColumn(ColumnName = "toss_plant_id")]
        public Int64 tossPlantId { get; set; }
        [SugarColumn(ColumnName = "task_ratio_id")]
        public Int64 taskRatioId { get; set; }
        [SugarColumn(ColumnName = "task_no")]
        public String taskNo { get; set; }
        [SugarColumn(ColumnName = "plant_id")]
        public Int64 plantId { get; set; }
        [SugarColumn(ColumnName = "plant_name")]
        public String plantName { get; set; }
        [SugarColumn(ColumnName = "product_ratio_no")]
        public String productRatioNo { get; set; }
        /// <summary>
        /// approveStatus and status are Strings, unlike the Int32 status of ProductTask.
        /// </summary>
        [SugarColumn(ColumnName = "approve_status")]
        public String approveStatus { get; set; }
        [SugarColumn(ColumnName = "status")]
        public String status { get; set; }
        [SugarColumn(ColumnName = "stir_time")]
        public Int32 stirTime { get; set; }
        /// <summary>
        /// Decimal columns default to 0 when unset, so a missing quantity and an explicit 0 can't
        /// be told apart.
        /// </summary>
        [SugarColumn(ColumnName = "thickness")]
        public Decimal thickness { get; set; }
        [SugarColumn(ColumnName = "thickness_add")]
        public Decimal thicknessAdd { get; set; }
        [SugarColumn(ColumnName = "water")]
        public Decimal water { get; set; }
        [SugarColumn(ColumnName = "water_add")]
        public Decimal waterAdd { get; set; }
        [SugarColumn(ColumnName = "water_recycle")]
        public Decimal waterRecycle { get; set; }
        [SugarColumn(ColumnName = "cement1")]
        public Decimal cement1 { get; set; }
        [SugarColumn(ColumnName = "cement2")]
        public Decimal cement2 { get; set; }
        [SugarColumn(ColumnName = "coal")]
        public Decimal coal { get; set; }
        [SugarColumn(ColumnName = "coal2")]
        public Decimal coal2 { get; set; }
        [SugarColumn(ColumnName = "slag")]
        public Decimal slag { get; set; }
        [SugarColumn(ColumnName = "sand1")]
        public Decimal sand1 { get; set; }
        [SugarColumn(ColumnName = "sand2")]
        public Decimal sand2 { get; set; }
        [SugarColumn(ColumnName = "sand3")]
        public Decimal sand3 { get; set; }
        [SugarColumn(ColumnName = "stone1")]
        public Decimal stone1 { get; set; }
        [SugarColumn(ColumnName = "stone2")]
        public Decimal stone2 { get; set; }
        [SugarColumn(ColumnName = "stone3")]
        public Decimal stone3 { get; set; }
        [SugarColumn(ColumnName = "out1")]
        public Decimal out1 { get; set; }
        [SugarColumn(ColumnName = "out2")]
        public Decimal out2 { get; set; }
        [SugarColumn(ColumnName = "out_powder")]
        public Decimal outPowder { get; set; }
        [SugarColumn(ColumnName = "get_material")]
        public Decimal getMaterial { get; set; }
        [SugarColumn(ColumnName = "out_add")]
        public Decimal outAdd { get; set; }
        [SugarColumn(ColumnName = "sand_num")]
        public Decimal sandNum { get; set; }
        [SugarColumn(ColumnName = "water_binder_ratio")]
        public Decimal waterBinderRatio { get; set; }
        [SugarColumn(ColumnName = "water_binder_ratio_add")]
        public Decimal waterBinderRatioAdd { get; set; }
        [SugarColumn(ColumnName = "details")]
        public String details { get; set; }
        /// <summary>
        /// Nullable, so a ratio with no approver keeps NULL instead of 0.
        /// </summary>
        [SugarColumn(ColumnName = "approve_user_id")]
        public Int64? approveUserId { get; set; }
        [SugarColumn(ColumnName = "approve_user_name")]
        public String approveUserName { get; set; }
        /// <summary>
        /// Object-typed column holding the cause texts that IsApprove and GetBoxMsg test and
        /// format.
        /// </summary>
        [SugarColumn(ColumnName = "approve_cause")]
        public SpTossRatioApproveCause approveCause { get; set; }
        [SugarColumn(ColumnName = "create_user")]
        public Int64 createUser { get; set; }
        [SugarColumn(ColumnName = "create_user_name")]
        public String createUserName { get; set; }
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        /// <summary>
        /// Held as a String, unlike the DateTime? columns around it, so no date parsing or
        /// validation happens here.
        /// </summary>
        [SugarColumn(ColumnName = "receive_time")]
        public String receiveTime { get; set; }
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
    /// <summary>
    /// Three optional cause texts; both methods treat null and empty strings alike as absent.
    /// </summary>
    public class SpTossRatioApproveCause
    {
        public string cement { get; set; }
        public string outScopes { get; set; }
        public string thickness { get; set; }

        /// <summary>
        /// Returns true when at least one of cement, outScopes or thickness is non-empty, and false
        /// when all three are null or empty. The inner parentheses don't change the result, since
        /// every term is OR-ed.
        /// </summary>
        public bool IsApprove()
        {
            return (!string.IsNullOrEmpty(cement) || !string.IsNullOrEmpty(outScopes))
                || !string.IsNullOrEmpty(thickness);
        }

        /// <summary>
        /// Builds one numbered line for each non-empty cause, in the fixed order cement, outScopes,
        /// thickness. The counter advances only when a line is written, so the numbers stay
        /// consecutive. For example, cement empty, outScopes "A" and thickness "B" give "1. A\n2. B
        /// \n", where the thickness line has a space before its newline. With no causes it returns
        /// string.Empty.
        /// </summary>
        public string GetBoxMsg()
        {
            string msg = string.Empty;

            // Starts at 1; index++ yields the current number and then increments it.
            int index = 1;
            if (!string.IsNullOrEmpty(cement))
            {
                msg += string.Format("{0}. {1}\n", index++, cement);
            }
            if (!string.IsNullOrEmpty(outScopes))
            {
                msg += string.Format("{0}. {1}\n", index++, outScopes);
            }
            if (!string.IsNullOrEmpty(thickness))
            {
                msg += string.Format("{0}. {1} \n", index++, thickness);
            }

            return msg;
        }
    }
}
