using System;
using velnovan.api.orm.dataContext.model;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// Purchase line table record. id, purchaseHeadId and itemId are int, while JxcPurchaseHead.id
    /// and the item ids elsewhere are long, so a head or item id above int.MaxValue, which is
    /// 2147483647, cannot be stored here. cgTotalFee and slewRateNum are stored rather than
    /// derived. For example, cgNum 10 at cgPrice 3 would give a cgTotalFee of 30 if the writer
    /// multiplies the two. status is nullable, so a line can have no status.
    /// </summary>
    [Serializable]
    [SugarTable("jxc_purchase_line")]
    public class JxcPurchaseLine
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public int id { get; set; }

        /// <summary>
        /// 采购头表ID
        /// </summary>
        [SugarColumn(ColumnName = "purchase_head_id")]
        public int purchaseHeadId { get; set; }

        /// <summary>
        /// 库存ID
        /// </summary>
        [SugarColumn(ColumnName = "stock_id")]
        public long stockId { get; set; }

        /// <summary>
        /// 物料仓库Id
        /// </summary>
        [SugarColumn(ColumnName = "lib_id")]
        public long libId { get; set; }

        /// <summary>
        /// 物料仓库名称
        /// </summary>
        [SugarColumn(ColumnName = "lib_name")]
        public string libName { get; set; }

        /// <summary>
        /// 物料存储点Id
        /// </summary>
        [SugarColumn(ColumnName = "pot_id")]
        public long potId { get; set; }

        /// <summary>
        /// 物料存储点名称
        /// </summary>
        [SugarColumn(ColumnName = "pot_name")]
        public string potName { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnName = "item_id")]
        public int itemId { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [SugarColumn(ColumnName = "item_name")]
        public string itemName { get; set; }

        /// <summary>
        /// 物料代码
        /// </summary>
        [SugarColumn(ColumnName = "item_code")]
        public string itemCode { get; set; }

        /// <summary>
        /// 规格描述
        /// </summary>
        [SugarColumn(ColumnName = "item_spec")]
        public string itemSpec { get; set; }

        /// <summary>
        /// 采购单位键
        /// </summary>
        [SugarColumn(ColumnName = "purchase_unit_key")]
        public string purchaseUnitKey { get; set; }

        /// <summary>
        /// 采购单位值
        /// </summary>
        [SugarColumn(ColumnName = "purchase_unit_value")]
        public string purchaseUnitValue { get; set; }

        /// <summary>
        /// 转换率
        /// </summary>
        [SugarColumn(ColumnName = "purchase_slew_rate")]
        public decimal purchaseSlewRate { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [SugarColumn(ColumnName = "slew_rate_num")]
        public decimal slewRateNum { get; set; }

        /// <summary>
        /// 采购单价
        /// </summary>
        [SugarColumn(ColumnName = "cg_price")]
        public decimal cgPrice { get; set; }

        /// <summary>
        /// 采购数量
        /// </summary>
        [SugarColumn(ColumnName = "cg_num")]
        public decimal cgNum { get; set; }

        /// <summary>
        /// 采购总金额
        /// </summary>
        [SugarColumn(ColumnName = "cg_total_fee")]
        public decimal cgTotalFee { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        [SugarColumn(ColumnName = "freight")]
        public decimal freight { get; set; }

        /// <summary>
        /// 商品状态
        /// </summary>
        [SugarColumn(ColumnName = "status")]
        public int? status { get; set; }

        /// <summary>
        /// 含水量
        /// </summary>
        [SugarColumn(ColumnName = "water_rate")]
        public decimal waterRate { get; set; }

        /// <summary>
        /// 粗蛋白
        /// </summary>
        [SugarColumn(ColumnName = "con_rate")]
        public decimal conRate { get; set; }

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
