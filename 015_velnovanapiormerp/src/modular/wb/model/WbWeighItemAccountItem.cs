using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.wb.model
{
    /// <summary>
    /// 物流挂账物品
    /// </summary>
    [Serializable]
    [SugarTable("wb_weigh_item_account_item")]
    public class WbWeighItemAccountItem
    {
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }

        /// <summary>
        /// 汇总单主表
        /// </summary>
        [SugarColumn(ColumnName = "account_id")]
        public long accountId { get; set; }

        /// <summary>
        /// 远程过磅数据模型主键
        /// </summary>
        [SugarColumn(ColumnName = "wb_item_id")]
        public long wbItemId { get; set; }

        /// <summary>
        /// 手工选项 
        /// </summary>
        [SugarColumn(ColumnName = "is_hand")]
        public int isHand { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        [SugarColumn(ColumnName = "no")]
        public string no { get; set; }

        /// <summary>
        /// 毛重数据主键
        /// </summary>
        [SugarColumn(ColumnName = "weigh_id")]
        public long weighId { get; set; }

        /// <summary>
        /// 毛重单号
        /// </summary>
        [SugarColumn(ColumnName = "weigh_no")]
        public string weighNo { get; set; }

        /// <summary>
        /// 车辆编号
        /// </summary>
        [SugarColumn(ColumnName = "car_code")]
        public string carCode { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [SugarColumn(ColumnName = "car_no")]
        public string carNo { get; set; }

        /// <summary>
        /// 供应商主键
        /// </summary>
        [SugarColumn(ColumnName = "manu_id")]
        public long manuId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [SugarColumn(ColumnName = "manu_name")]
        public string manuName { get; set; }

        /// <summary>
        /// 供应商简拼
        /// </summary>
        [SugarColumn(ColumnName = "manu_jpm")]
        public string manuJpm { get; set; }

        /// <summary>
        /// 过磅时间
        /// </summary>
        [SugarColumn(ColumnName = "supplier_time")]
        public DateTime? supplierTime { get; set; }

        /// <summary>
        /// 物品id
        /// </summary>
        [SugarColumn(ColumnName = "item_id")]
        public long itemId { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        [SugarColumn(ColumnName = "item_name")]
        public string itemName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [SugarColumn(ColumnName = "item_spec")]
        public string itemSpec { get; set; }

        /// <summary>
        ///  简拼
        /// </summary>
        [SugarColumn(ColumnName = "item_jpm")]
        public string itemJpm { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [SugarColumn(ColumnName = "unit")]
        public string unit { get; set; }

        /// <summary>
        /// 供应商数量
        /// </summary>
        [SugarColumn(ColumnName = "manu_num")]
        public decimal? manuNum { get; set; }

        /// <summary>
        /// 结算数量
        /// </summary>
        [SugarColumn(ColumnName = "settle_num")]
        public decimal settleNum { get; set; }

        /// <summary>
        /// 扣除数量
        /// </summary>
        [SugarColumn(ColumnName = "ded_num")]
        public decimal dedNum { get; set; }

        /// <summary>
        /// 含水量(%)
        /// </summary>
        [SugarColumn(ColumnName = "water_rate")]
        public decimal waterRate { get; set; }

        /// <summary>
        /// 损耗率
        /// </summary>
        [SugarColumn(ColumnName = "keep_rate")]
        public decimal keepRate { get; set; }

        /// <summary>
        /// 实际数量
        /// </summary>
        [SugarColumn(ColumnName = "actual_num")]
        public decimal actualNum { get; set; }

        /// <summary>
        /// 折算率(%)
        /// </summary>
        [SugarColumn(ColumnName = "con_rate")]
        public decimal conRate { get; set; }

        /// <summary>
        /// 折算数量
        /// </summary>
        [SugarColumn(ColumnName = "con_num")]
        public decimal conNum { get; set; }

        /// <summary>
        /// 采购价
        /// </summary>
        [SugarColumn(ColumnName = "cg_price")]
        public decimal cgPrice { get; set; }

        /// <summary>
        /// 结算单价
        /// </summary>
        [SugarColumn(ColumnName = "settle_price")]
        public decimal settlePrice { get; set; }

        /// <summary>
        /// 运费类型 1=按重量计算 2=按计量计算
        /// </summary>
        [SugarColumn(ColumnName = "tran_fee_type")]
        public decimal tranFeeType { get; set; }

        /// <summary>
        /// 运费单价
        /// </summary>
        [SugarColumn(ColumnName = "tran_fee")]
        public decimal tranFee { get; set; }

        /// <summary>
        /// 结算总价
        /// </summary>
        [SugarColumn(ColumnName = "settle_total_fee")]
        public decimal settleTotalFee { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        /// <summary>
        /// 创建者姓名
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }

        /// <summary>
        /// 更新者姓名
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 数据状态
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }

        /// <summary>
        /// 部门表主键
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }

        /// <summary>
        /// Line item of an account sheet. accountId must hold the id of a WbWeighItemAccount row,
        /// and wbItemId and weighId are plain long keys with no enforced relation. id has no
        /// IsPrimaryKey flag, so entity-based updates need an explicit condition. manuNum is
        /// nullable while every other quantity defaults to 0, so code that sums or compares it must
        /// handle null. waterRate and conRate are percentages, so 5 means 5%. Here tran_fee is
        /// described as a freight unit price, but the request model and WbWeighItemList describe it
        /// as freight, so check which meaning a caller writes before computing settleTotalFee from
        /// it. tranFeeType is decimal and only 1 and 2 are listed.
        /// </summary>
        public WbWeighItemAccountItem()
        {
        }
    }
}
