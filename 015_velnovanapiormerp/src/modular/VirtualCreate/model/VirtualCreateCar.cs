/*
 * Maps one row of the virtual_create_car table for SqlSugar and holds one vehicle: its code,
 * plate, driver, model and type, plus its trip and weight limits. The class has no logic. Each
 * property only reads or writes its column, so any checks or defaults happen outside this class.
 */
using System;
using SqlSugar;
using System.ComponentModel.DataAnnotations;


namespace velnovan.api.orm.erp.modular.VirtualCreate.model
{
    /// <summary>
    /// SugarTable fixes the table name. Renaming the class does not change which table is read or
    /// written.
    /// </summary>
    [Serializable]
    [SugarTable("virtual_create_car")]
    public class VirtualCreateCar
    {
        /// <summary>
        /// This attribute sets only the column name. No primary-key or identity flag is declared
        /// here.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(ColumnName = "code")]
        public string code { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        [SugarColumn(ColumnName = "no")]
        public string no { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [SugarColumn(ColumnName = "driver")]
        public string driver { get; set; }

        /// <summary>
        /// 车型
        /// </summary>
        [SugarColumn(ColumnName = "model")]
        public string model { get; set; }

        /// <summary>
        /// 车类型
        /// </summary>
        [SugarColumn(ColumnName = "type")]
        public string type { get; set; }

        /// <summary>
        /// 最大车次
        /// </summary>
        [SugarColumn(ColumnName = "max_num")]
        public decimal maxNum { get; set; }

        /// <summary>
        /// 调车限量
        /// </summary>
        [SugarColumn(ColumnName = "restrict_weigh")]
        public decimal restrictWeigh { get; set; }

        /// <summary>
        /// 空车重
        /// </summary>
        [SugarColumn(ColumnName = "weight")]
        public decimal weight { get; set; }

        /// <summary>
        /// createUser and updateUser are non-nullable longs. An instance that never sets them is
        /// written with 0, not NULL.
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }
        /// <summary>
        /// The timestamps are nullable, so an unset time stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// useflag is a plain int, so a new instance starts at 0. VirtualCreateTran documents its
        /// column of the same name as 1 for normal and 0 for deleted.
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
        /// <summary>
        /// deptId ties the vehicle to a unit. Like the user ids, it defaults to 0 when unset.
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }


}
