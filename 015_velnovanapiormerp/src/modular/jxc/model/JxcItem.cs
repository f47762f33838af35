using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：庄园物品
    /// </summary>
    [Serializable]
    [SugarTable("jxc_item")]
    public class JxcItem
    {
        /// <summary>
        /// 物品id
        /// </summary>
        [SugarColumn(ColumnName = "id",IsPrimaryKey =true)]
        public long id { get; set; }

        /// <summary>
        /// 物品类别id
        /// </summary>
        [SugarColumn(ColumnName = "item_type_id")]
        public long itemTypeId { get; set; }

        /// <summary>
        /// 物品类别名称
        /// </summary>
        [SugarColumn(ColumnName = "item_type_name")]
        public string itemTypeName { get; set; }

        /// <summary>
        /// 物品编号
        /// </summary>
        [SugarColumn(ColumnName = "code")]
        public string code { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        [SugarColumn(ColumnName = "name")]
        public string name { get; set; }

        /// <summary>
        /// 物品拼音首字母
        /// </summary>
        [SugarColumn(ColumnName = "jpm")]
        public string jpm { get; set; }

        /// <summary>
        /// 物品别名
        /// </summary>
        [SugarColumn(ColumnName = "alias")]
        public string alias { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        [SugarColumn(ColumnName = "spec")]
        public string spec { get; set; }

        /// <summary>
        /// 入库是否需要需要分库扫码检验
        /// </summary>
        [SugarColumn(ColumnName = "is_check_lib_in")]
        public int isCheckLibIn { get; set; }

        /// <summary>
        /// 物品称重后是否自动进库
        /// </summary>
        [SugarColumn(ColumnName = "is_weigh_auto_put")]
        public int isWeighAutoPut { get; set; }

        /// <summary>
        /// 采购单位Key（无、捆、扎、箱、件、袋）
        /// </summary>
        [SugarColumn(ColumnName = "purchase_unit_key")]
        public string purchaseUnitKey { get; set; }

        /// <summary>
        /// 采购单位Value
        /// </summary>
        [SugarColumn(ColumnName = "purchase_unit_value")]
        public string purchaseUnitValue { get; set; }

        /// <summary>
        /// 生产单位Key（无、捆、扎、箱、件、袋）
        /// </summary>
        [SugarColumn(ColumnName = "product_unit_key")]
        public string productUnitKey { get; set; }

        /// <summary>
        /// 生产单位Value
        /// </summary>
        [SugarColumn(ColumnName = "product_unit_value")]
        public string productUnitValue { get; set; }


        /// <summary>
        /// 库存单位：kg
        /// </summary>
        [SugarColumn(ColumnName = "inventory_unit_key")]
        public string inventoryUnitKey { get; set; }

        /// <summary>
        /// 库存单位：千克
        /// </summary>
        [SugarColumn(ColumnName = "inventory_unit_value")]
        public string inventoryUnitValue { get; set; }

        /// <summary>
        /// 采购到库存换算率
        /// </summary>
        [SugarColumn(ColumnName = "purchase_slew_rate")]
        public decimal purchaseSlewRate { get; set; }

        /// <summary>
        /// 是否入库时提示检验单
        /// </summary>
        [SugarColumn(ColumnName = "is_toss_check_note")]
        public int isTossCheckNote { get; set; }

        /// <summary>
        /// 生产到库存换算率
        /// </summary>
        [SugarColumn(ColumnName = "product_slew_rate")]
        public decimal productSlewRate { get; set; }

        /// <summary>
        /// 低于安全库存是否提示
        /// </summary>
        [SugarColumn(ColumnName = "is_remind_safe_stock")]
        public int isRemindSafeStock { get; set; }

        /// <summary>
        /// 安全库存下限
        /// </summary>
        [SugarColumn(ColumnName = "min_security_stock")]
        public decimal minSecurityStock { get; set; }

        /// <summary>
        /// 安全库存上限
        /// </summary>
        [SugarColumn(ColumnName = "max_security_stock")]
        public decimal maxSecurityStock { get; set; }

        /// <summary>
        /// 物品厂家id
        /// </summary>
        [SugarColumn(ColumnName = "manu_id")]
        public long manuId { get; set; }

        /// <summary>
        /// 物品厂家名称
        /// </summary>
        [SugarColumn(ColumnName = "manu_name")]
        public string manuName { get; set; }
        /// <summary>
        /// 物品厂家、合同
        /// </summary>
        public string manufacturers { get; set; }

        /// <summary>
        /// 参考进价
        /// </summary>
        [SugarColumn(ColumnName = "price")]
        public decimal price { get; set; }

        /// <summary>
        /// 满自动入库数量
        /// </summary>
        [SugarColumn(ColumnName = "auto_group_num")]
        public decimal autoGroupNum { get; set; }

        /// <summary>
        /// 称重保存时间限制（时间格式）
        /// </summary>
        [SugarColumn(ColumnName = "weigh_timeout")]
        public string weighTimeout { get; set; }

        /// <summary>
        /// 时间超出是否提示
        /// </summary>
        [SugarColumn(ColumnName = "is_remind_timeout")]
        public int isRemindTimeout { get; set; }

        /// <summary>
        /// 额外扣减重量
        /// </summary>
        [SugarColumn(ColumnName = "weigh_deduction_num")]
        public decimal weighDeductionNum { get; set; }

        /// <summary>
        /// 含水率
        /// </summary>
        [SugarColumn(ColumnName = "water_rate")]
        public decimal waterRate { get; set; }

        /// <summary>
        /// 损耗率
        /// </summary>
        [SugarColumn(ColumnName = "keep_rate")]
        public decimal keepRate { get; set; }

        /// <summary>
        /// 转化率
        /// </summary>
        [SugarColumn(ColumnName = "con_rate")]
        public decimal conRate { get; set; }

        /// <summary>
        /// 是否启用：0不启用，1启用
        /// </summary>
        [SugarColumn(ColumnName = "is_enable")]
        public int isEnable { get; set; }

        /// <summary>
        /// 是否存储统计图（0：永久保存，1：按配置文件设置）
        /// </summary>
        [SugarColumn(ColumnName = "is_chart")]
        public int isChart { get; set; }

        /// <summary>
        /// 配送距离
        /// </summary>
        [SugarColumn(ColumnName = "distance")]
        public int distance { get; set; }

        /// <summary>
        /// 详细说明
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }

        #region 系统参数
        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }

        /// <summary>
        /// 更新人名称
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 是否可用（0：禁用，1：启用，2：废弃，3：锁定）
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }

        /// <summary>
        /// 庄园部门id
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
        #endregion

    }
}
