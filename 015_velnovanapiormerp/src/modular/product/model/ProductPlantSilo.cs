/*
 * Maps a row of product_plant_silo: a silo entry under a plant id, with a serial number, silo id,
 * type and names, the stuff it holds, an enable flag and audit fields. SqlSugar maps it through
 * the attribute column names, and the class has no behaviour of its own.
 */
using System;
using SqlSugar;
namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    [SugarTable("product_plant_silo")]
    public class ProductPlantSilo
    {
        /// <summary>
        /// id is a database identity, so SqlSugar omits it on insert and the database supplies it.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }
        [SugarColumn(ColumnName = "plant_id")]
        public long plantId { get; set; }
        /// <summary>
        /// serial is an int with no uniqueness or range enforced in this class.
        /// </summary>
        [SugarColumn(ColumnName = "serial")]
        public int serial { get; set; }
        /// <summary>
        /// siloId and stuffId are strings, the same type as siloId and stuffId in
        /// ProductGoodsRecordItem.
        /// </summary>
        [SugarColumn(ColumnName = "silo_id")]
        public string siloId { get; set; }
        [SugarColumn(ColumnName = "name")]
        public string name { get; set; }
        [SugarColumn(ColumnName = "jpm")]
        public string jpm { get; set; }
        [SugarColumn(ColumnName = "silo_type")]
        public string siloType { get; set; }
        [SugarColumn(ColumnName = "silo_name")]
        public string siloName { get; set; }
        [SugarColumn(ColumnName = "stuff_id")]
        public string stuffId { get; set; }
        [SugarColumn(ColumnName = "stuff_name")]
        public string stuffName { get; set; }
        /// <summary>
        /// isEnable is an int rather than a bool. No check here limits it to particular values.
        /// </summary>
        [SugarColumn(ColumnName = "is_enable")]
        public int isEnable { get; set; }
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
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }
}
