/*
 * Maps one row of the jxc_manu_item_water_rate table through SqlSugar, recording a water-content
 * figure for a supplier and item pair together with the time that figure takes effect. Each
 * property is bound to a snake_case column by its SugarColumn name. The class holds only data, so
 * choosing the rate in force at a given time and skipping soft-deleted rows by useflag are left to
 * the code that queries it.
 */
using velnovan.api.orm.dataContext.model;
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// Supplier and item names are stored beside their ids, and nothing here keeps each pair in
    /// step, so writers must set both. effectiveTime is a plain DateTime, so a row built without it
    /// carries DateTime.MinValue, while createTime and updateTime stay null until set. The ids,
    /// waterRate and useflag all start at zero, so a fresh instance counts as deleted under the
    /// useflag rule until it is set to 1.
    /// </summary>
    [Serializable]
    [SugarTable("jxc_manu_item_water_rate")]
    public class JxcManuItemWaterRate 
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [SugarColumn(ColumnName = "manu_id")]
        public long manuId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [SugarColumn(ColumnName = "manu_name")]
        public string manuName { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnName = "item_id")]
        public long itemId { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [SugarColumn(ColumnName = "item_name")]
        public string itemName { get; set; }

        /// <summary>
        /// 含水量
        /// </summary>
        [SugarColumn(ColumnName = "water_rate")]
        public decimal waterRate { get; set; }

        /// <summary>
        /// 生效时间
        /// </summary>
        [SugarColumn(ColumnName = "effective_time")]
        public DateTime effectiveTime { get; set; }

        #region 操作用户信息
        /// <summary>
        /// 创建用户
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }

        /// <summary>
        /// 更新人姓名
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 数据使用标识
        /// 
        ///  0:表示已删除
        ///  1：表示正常使用
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }

        /// <summary>
        /// 所属组织
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }  = 0;
        #endregion

    }
}
