/*
 * SqlSugar entity for the jxc_lib table. SugarTable binds the class to the table, and each
 * SugarColumn maps a property to its snake_case column, so the ColumnName, not the property name,
 * decides the database column. Yes/no settings such as isWeighbridge, isChartDisplay,
 * isDieselOilLib and isEnable are stored as ints rather than bools.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    [SugarTable("jxc_lib")]
    [Serializable]
    public class JxcLib
    {
        [SugarColumn(ColumnName = "id")]
        public Int64 id { get; set; }
        [SugarColumn(ColumnName = "serial")]
        public int serial { get; set; }
        [SugarColumn(ColumnName = "code")]
        public string code { get; set; }
        [SugarColumn(ColumnName = "name")]
        public string name { get; set; }
        [SugarColumn(ColumnName = "jpm")]
        public string jpm { get; set; }
        /// <summary>
        /// securityNum is an int while maxNum is a decimal, so securityNum holds whole numbers only
        /// and a value like 2.5 cannot be stored here.
        /// </summary>
        [SugarColumn(ColumnName = "security_num")]
        public int securityNum { get; set; }
        [SugarColumn(ColumnName = "max_num")]
        public decimal maxNum { get; set; }
        [SugarColumn(ColumnName = "is_tips_security_num")]
        public int isTipsSecurityNum { get; set; }
        [SugarColumn(ColumnName = "is_weighbridge")]
        public int isWeighbridge { get; set; }
        [SugarColumn(ColumnName = "chart_name")]
        public string chartName { get; set; }
        [SugarColumn(ColumnName = "is_chart_display")]
        public int isChartDisplay { get; set; }
        [SugarColumn(ColumnName = "station_id")]
        public int stationId { get; set; }
        [SugarColumn(ColumnName = "station_code")]
        public string stationCode { get; set; }
        [SugarColumn(ColumnName = "is_diesel_oil_lib")]
        public int isDieselOilLib { get; set; }
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
        [SugarColumn(ColumnName = "is_enable")]
        public int isEnable { get; set; }
        [SugarColumn(ColumnName = "create_user")]
        public Int64 createUser { get; set; }
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }
        /// <summary>
        /// createTime and updateTime are nullable, whereas createUser and updateUser are Int64 and
        /// read 0 when unset.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        [SugarColumn(ColumnName = "update_user")]
        public Int64 updateUser { get; set; }
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
        [SugarColumn(ColumnName = "dept_id")]
        public Int64 deptId { get; set; }
    }
}
