/*
 * Maps one row of the product_goods_record_analysis table for SqlSugar. Each row links to a record
 * through recordId and holds per-tray amounts of sand, stone, cement, coal, slag, output and
 * water, plus audit columns. The class has no logic, and SqlSugar reads and writes it by the
 * ColumnName strings in the attributes. A property can be renamed without touching the table, but
 * each ColumnName must match the table exactly.
 */
using SqlSugar;
using System;
namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    [SugarTable("product_goods_record_analysis")]
    public class ProductGoodsRecordAnalysis
    {
        /// <summary>
        /// The key is not marked IsIdentity, so SqlSugar sends whatever id the caller set. An
        /// instance that is never given an id inserts 0.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true)]
        public long id { get; set; }
        [SugarColumn(ColumnName = "record_id")]
        public long recordId { get; set; }
        /// <summary>
        /// isCheck and flag are plain ints. Nothing here limits them to particular values, and an
        /// unset instance holds 0.
        /// </summary>
        [SugarColumn(ColumnName = "is_check")]
        public int isCheck { get; set; }
        /// <summary>
        /// trayNum is an int here, but ProductGoodsRecordItem and ProductGoodsRecordTray hold
        /// tray_num as a string. Matching rows across these tables needs a conversion.
        /// </summary>
        [SugarColumn(ColumnName = "tray_num")]
        public int trayNum { get; set; }
        [SugarColumn(ColumnName = "tray_name")]
        public string trayName { get; set; }
        [SugarColumn(ColumnName = "num")]
        public decimal num { get; set; }
        [SugarColumn(ColumnName = "thickness")]
        public decimal thickness { get; set; }
        /// <summary>
        /// completeTime is text, not a DateTime. Nothing here parses or validates it, so comparing
        /// or sorting it in C# works character by character, not by time.
        /// </summary>
        [SugarColumn(ColumnName = "complete_time")]
        public string completeTime { get; set; }
        [SugarColumn(ColumnName = "flag")]
        public int flag { get; set; }
        /// <summary>
        /// The amount columns are non-nullable decimals, so a value that was never assigned reads
        /// as 0 rather than as missing.
        /// </summary>
        [SugarColumn(ColumnName = "sand1")]
        public decimal sand1 { get; set; }
        [SugarColumn(ColumnName = "sand2")]
        public decimal sand2 { get; set; }
        [SugarColumn(ColumnName = "sand3")]
        public decimal sand3 { get; set; }
        [SugarColumn(ColumnName = "stone1")]
        public decimal stone1 { get; set; }
        [SugarColumn(ColumnName = "stone2")]
        public decimal stone2 { get; set; }
        [SugarColumn(ColumnName = "stone3")]
        public decimal stone3 { get; set; }
        [SugarColumn(ColumnName = "cement1")]
        public decimal cement1 { get; set; }
        [SugarColumn(ColumnName = "cement2")]
        public decimal cement2 { get; set; }
        [SugarColumn(ColumnName = "coal1")]
        public decimal coal1 { get; set; }
        [SugarColumn(ColumnName = "coal2")]
        public decimal coal2 { get; set; }
        [SugarColumn(ColumnName = "slag")]
        public decimal slag { get; set; }
        [SugarColumn(ColumnName = "out1")]
        public decimal out1 { get; set; }
        [SugarColumn(ColumnName = "out2")]
        public decimal out2 { get; set; }
        [SugarColumn(ColumnName = "out_coal")]
        public decimal outCoal { get; set; }
        [SugarColumn(ColumnName = "water")]
        public decimal water { get; set; }
        [SugarColumn(ColumnName = "water1")]
        public decimal water1 { get; set; }
        /// <summary>
        /// Each sandN and stoneN amount has a matching *_water column. Only the names pair them; no
        /// code here links or computes them.
        /// </summary>
        [SugarColumn(ColumnName = "sand1_water")]
        public decimal sand1Water { get; set; }
        [SugarColumn(ColumnName = "sand2_water")]
        public decimal sand2Water { get; set; }
        [SugarColumn(ColumnName = "sand3_water")]
        public decimal sand3Water { get; set; }
        [SugarColumn(ColumnName = "stone1_water")]
        public decimal stone1Water { get; set; }
        [SugarColumn(ColumnName = "stone2_water")]
        public decimal stone2Water { get; set; }
        [SugarColumn(ColumnName = "stone3_water")]
        public decimal stone3Water { get; set; }
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }
        /// <summary>
        /// Audit times are nullable, so an unset createTime or updateTime stays null. The user id
        /// fields next to them default to 0.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        [SugarColumn(ColumnName = "del_user")]
        public string delUser { get; set; }
        [SugarColumn(ColumnName = "del_time")]
        public DateTime? delTime { get; set; }
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }
}
