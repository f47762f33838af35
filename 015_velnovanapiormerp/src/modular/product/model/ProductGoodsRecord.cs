/*
 * Maps one row of the product_goods_record table for the SqlSugar ORM. The class-level SugarTable
 * attribute names the table, and each SugarColumn attribute names the snake_case column behind a
 * camelCase property. SqlSugar queries, inserts and updates read and write columns through that
 * mapping. A property can therefore be renamed without touching the database as long as its
 * ColumnName is kept, while changing a ColumnName changes which column is used. Nullable
 * properties such as productTime, productEndTime, isAnalysis and the audit times can hold a
 * missing column value as null, whereas plain long, int and decimal properties start at 0.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.product.model
{
    [SugarTable("product_goods_record")]
    public class ProductGoodsRecord
    {
        /// <summary>
        /// Primary key marked as identity, so the database generates the id on insert and SqlSugar
        /// leaves this column out of the inserted values.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }

        [SugarColumn(ColumnName = "no")]
        public string no { get; set; }

        /// <summary>
        /// planId and planItemId are plain long, so they read 0 until set rather than null.
        /// </summary>
        [SugarColumn(ColumnName = "plan_id")]
        public long planId { get; set; }

        [SugarColumn(ColumnName = "plan_item_id")]
        public long planItemId { get; set; }
          
        [SugarColumn(ColumnName = "plant_id")]
        public long plantId { get; set; } 

        [SugarColumn(ColumnName = "flag")]
        public int flag { get; set; }

        [SugarColumn(ColumnName = "ratio_no")]
        public string ratioNo { get; set; }

        [SugarColumn(ColumnName = "zk_history_id")]
        public string zkHistoryId { get; set; }

        [SugarColumn(ColumnName = "product_type")]
        public string productType { get; set; }

        [SugarColumn(ColumnName = "product_time")]
        public DateTime? productTime { get; set; }

        [SugarColumn(ColumnName = "product_end_time")]
        public DateTime? productEndTime { get; set; }

        [SugarColumn(ColumnName = "plant_name")]
        public string plantName { get; set; }

        /// <summary>
        /// maxRatio, num, actualNum, carSum, surplusNum and distance are decimal, keeping exact
        /// base-10 fractions when read from or written to their columns.
        /// </summary>
        [SugarColumn(ColumnName = "max_ratio")]
        public decimal maxRatio { get; set; }

        [SugarColumn(ColumnName = "num")]
        public decimal num { get; set; }

        [SugarColumn(ColumnName = "actual_num")]
        public decimal actualNum { get; set; }

        [SugarColumn(ColumnName = "driver_name")]
        public string driverName { get; set; }

        [SugarColumn(ColumnName = "car_no")]
        public string carNo { get; set; }

        [SugarColumn(ColumnName = "car_license_no")]
        public string carLicenseNo { get; set; }

        [SugarColumn(ColumnName = "car_times")]
        public int carTimes { get; set; }

        [SugarColumn(ColumnName = "car_sum")]
        public decimal carSum { get; set; }

        [SugarColumn(ColumnName = "surplus_num")]
        public decimal surplusNum { get; set; }

        [SugarColumn(ColumnName = "distance")]
        public decimal distance { get; set; }

        [SugarColumn(ColumnName = "is_pump")]
        public string isPump { get; set; }

        [SugarColumn(ColumnName = "pump_method")]
        public string pumpMethod { get; set; }

        /// <summary>
        /// isNoStatistic and isStockOut are plain ints and start at 0, so a new object written
        /// without setting them stores 0.
        /// </summary>
        [SugarColumn(ColumnName = "is_no_statistic")]
        public int isNoStatistic { get; set; }

        [SugarColumn(ColumnName = "is_stock_out")]
        public int isStockOut { get; set; }

        [SugarColumn(ColumnName = "order_id")]
        public long orderId { get; set; }

        /// <summary>
        /// isAnalysis is the only nullable int in this mapping, so an unset value stays null rather
        /// than 0.
        /// </summary>
        [SugarColumn(ColumnName = "is_analysis")]
        public int? isAnalysis { get; set; }

        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }

        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }

        /// <summary>
        /// createTime is nullable here, so it stays null unless set before the object is written.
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

        /// <summary>
        /// deptId, like the other long columns, reads 0 until assigned.
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }
}
