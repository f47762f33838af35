/*
 * Maps rows of jxc_pot_silo through SqlSugar, each pairing a pot, given by potId, with a storage
 * point given by siloId and carrying an on/off flag. It holds data only, with the table and column
 * bindings coming from the SugarTable and SugarColumn attributes. The audit block at the end has
 * the same columns and defaults as the one in JxcPotItem.
 */
using System;
using velnovan.api.orm.dataContext.model;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// isEnable and useflag are separate ints: isEnable switches the pot-to-silo link on or off,
    /// while useflag controls soft deletion. Both default to 0 on a new instance, so a row saved
    /// without setting them is disabled and also counts as deleted under the useflag rule. The
    /// potId and siloId pair carries no uniqueness rule in this class, and no names are stored
    /// beside these ids.
    /// </summary>
    [Serializable]
    [SugarTable("jxc_pot_silo")]
    public class JxcPotSilo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        /// <summary>
        /// PotId
        /// </summary>
        [SugarColumn(ColumnName = "pot_id")]
        public long potId { get; set; }
        /// <summary>
        /// 存储点Id
        /// </summary>
        [SugarColumn(ColumnName = "silo_id")]
        public long siloId { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        [SugarColumn(ColumnName = "is_enable")]
        public int isEnable { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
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
