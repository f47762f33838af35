/*
 * Maps a row of product_goods_record_tray for SqlSugar. It links a record id and an hid string to
 * a tray number, with its volume, an ele value, a manual flag, mixing and pulling durations, and
 * several start and end timestamps. Most measurement columns are nullable, so a value that was
 * never supplied stays null instead of becoming 0.
 */
using System;
using SqlSugar;
namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    [SugarTable("product_goods_record_tray")]
    public class ProductGoodsRecordTray
    {
        /// <summary>
        /// IsIdentity marks id as generated by the database. SqlSugar leaves it out of inserts, so
        /// any value set beforehand is not stored.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }
        [SugarColumn(ColumnName = "record_id")]
        public long recordId { get; set; }
        [SugarColumn(ColumnName = "hid")]
        public string hid { get; set; }
        [SugarColumn(ColumnName = "tray_num")]
        public string trayNum { get; set; }
        /// <summary>
        /// volume is the only non-nullable measurement here. It reads 0 when unset, while eleValue
        /// and the timing fields stay null.
        /// </summary>
        [SugarColumn(ColumnName = "volume")]
        public decimal volume { get; set; }
        [SugarColumn(ColumnName = "ele_value")]
        public decimal? eleValue { get; set; }
        [SugarColumn(ColumnName = "is_manual")]
        public int? isManual { get; set; }
        /// <summary>
        /// mixTime, pullTime and mixDoorCloseTime are int counts with no unit fixed here. The start
        /// and end DateTime columns are separate values, and no code derives the counts from them.
        /// </summary>
        [SugarColumn(ColumnName = "mix_time")]
        public int? mixTime { get; set; }
        [SugarColumn(ColumnName = "product_time")]
        public DateTime? productTime { get; set; }
        [SugarColumn(ColumnName = "pull_time")]
        public int? pullTime { get; set; }
        [SugarColumn(ColumnName = "mix_door_close_time")]
        public int? mixDoorCloseTime { get; set; }
        [SugarColumn(ColumnName = "pull_start_time")]
        public DateTime? pullStartTime { get; set; }
        [SugarColumn(ColumnName = "mix_start_time")]
        public DateTime? mixStartTime { get; set; }
        [SugarColumn(ColumnName = "mix_door_close_start_time")]
        public DateTime? mixDoorCloseStartTime { get; set; }
        [SugarColumn(ColumnName = "mix_door_close_end_time")]
        public DateTime? mixDoorCloseEndTime { get; set; }
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }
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
        /// <summary>
        /// useflag and deptId are nullable here, unlike most of the other product tables, so
        /// filters and comparisons on them must allow for null.
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int? useflag { get; set; }
        [SugarColumn(ColumnName = "dept_id")]
        public long? deptId { get; set; }
    }
}
