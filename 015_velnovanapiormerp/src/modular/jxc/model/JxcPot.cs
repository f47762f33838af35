using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// Pot table record. The property isDIsplayChart maps to is_display_chart, and dedePot maps to
    /// dede_Pot with a capital P, so if either name is changed, the ColumnName must still match the
    /// database. itemTypeId is nullable, so a pot can have no item type.
    /// </summary>
    [Serializable]
    [SugarTable("jxc_pot")]
    public class JxcPot
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [SugarColumn(ColumnName = "lib_id")]
        public long libId { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        [SugarColumn(ColumnName = "code")]
        public string code { get; set; }

        /// <summary>
        /// 显示序号
        /// </summary>
        [SugarColumn(ColumnName = "serial")]
        public int serial { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(ColumnName = "name")]
        public string name { get; set; }

        /// <summary>
        /// 简拼码
        /// </summary>
        [SugarColumn(ColumnName = "jpm")]
        public string jpm { get; set; }

        /// <summary>
        /// 最低安全库存
        /// </summary>
        [SugarColumn(ColumnName = "min_security_stock")]
        public decimal minSecurityStock { get; set; }

        /// <summary>
        /// 最高安全库存
        /// </summary>
        [SugarColumn(ColumnName = "max_security_stock")]
        public decimal maxSecurityStock { get; set; }

        /// <summary>
        /// 下次盘点距离天数
        /// </summary>
        [SugarColumn(ColumnName = "distance")]
        public int distance { get; set; }


        /// <summary>
        /// 存储点Id
        /// </summary>
        [SugarColumn(ColumnName = "silo_id")]
        public long siloId { get; set; }

        /// <summary>
        /// 存储点名称
        /// </summary>
        [SugarColumn(ColumnName = "silo_name")]
        public string siloName { get; set; }

        /// <summary>
        /// 
        /// 启用标志
        /// </summary>
        [SugarColumn(ColumnName = "enable")]
        public int enable { get; set; }


        /// <summary>
        /// 是否显示在图表
        /// </summary>
        [SugarColumn(ColumnName = "is_display_chart")]
        public int isDIsplayChart { get; set; }

        /// <summary>
        /// 物料分类ID
        /// </summary>
        [SugarColumn(ColumnName = "item_type_id")]
        public long? itemTypeId { get; set; }

        /// <summary>
        /// 物料分类名称
        /// </summary>
        [SugarColumn(ColumnName = "item_type_name")]
        public string itemTypeName { get; set; }


        /// <summary>
        /// 织梦Lib
        /// </summary>
        [SugarColumn(ColumnName = "dede_lib")]
        public long dedeLib { get; set; }


        /// <summary>
        /// 织梦Pot
        /// </summary>
        [SugarColumn(ColumnName = "dede_Pot")]
        public long dedePot { get; set; }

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
        public long deptId { get; set; } = 0;
        #endregion

    }
}
