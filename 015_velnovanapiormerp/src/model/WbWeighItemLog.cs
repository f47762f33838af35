using SqlSugar;
using System;
using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp.model
{
    /// <summary>
    ///	称重明细明细-date
    // 数据库表名称:wb_weigh_item_log
    // 版本：1.0
    // 2022/6/7 13:29:08
    ///</summary>
    [Serializable]
    [SugarTable("wb_weigh_item_log")]
    public class WbWeighItemLog 
    {
		/// <summary>
		/// ID
		/// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
		/// <summary>
		/// 类型:TONGCHENG同城，NATION国际
		/// </summary>
        [SugarColumn(ColumnName = "type")]
        public string type { get; set; }
		/// <summary>
		/// 是否手工单
		/// </summary>
        [SugarColumn(ColumnName = "is_hand")]
        public int isHand { get; set; }
		/// <summary>
		/// 是否盘点单
		/// </summary>
        [SugarColumn(ColumnName = "is_put")]
        public int isPut { get; set; }
		/// <summary>
		/// weighType:总和WeighType
		/// NATION_IN:国际进厂
		/// NATION_OUT_CON:国际出厂（混凝土）
		/// NATION_OUT_RAW:国际出厂（原材料料）
		/// TONGCHENG_IN:同城进厂
		/// TONGCHENG_OUT_OW:同城其它出售
		/// TONGCHENG_OUT_SPECIAL:特殊物料出
		/// TONGCHENG_OUT_RETURN:退货
		/// </summary>
        [SugarColumn(ColumnName = "weigh_type")]
        public string weighType { get; set; }
		/// <summary>
		/// 称重类型:WeighStyle:SALE销售PURCHASE采购
		/// </summary>
        [SugarColumn(ColumnName = "weigh_style")]
        public string weighStyle { get; set; }
		/// <summary>
		/// 称重编号
		/// </summary>
        [SugarColumn(ColumnName = "weigh_no")]
        public string weighNo { get; set; }
		/// <summary>
		/// 收货单位ID
		/// </summary>
        [SugarColumn(ColumnName = "receive_company_id")]
        public long receiveCompanyId { get; set; }
		/// <summary>
		/// 收货单位
		/// </summary>
        [SugarColumn(ColumnName = "receive_company")]
        public string receiveCompany { get; set; }
		/// <summary>
		/// 仓库ID
		/// </summary>
        [SugarColumn(ColumnName = "lib_id")]
        public int libId { get; set; }
		/// <summary>
		/// 仓库编码
		/// </summary>
        [SugarColumn(ColumnName = "lib_code")]
        public string libCode { get; set; }
		/// <summary>
		/// 仓库名
		/// </summary>
        [SugarColumn(ColumnName = "lib_name")]
        public string libName { get; set; }
		/// <summary>
		/// 料仓ID
		/// </summary>
        [SugarColumn(ColumnName = "pot_id")]
        public long potId { get; set; }
		/// <summary>
		/// 料仓名称
		/// </summary>
        [SugarColumn(ColumnName = "pot_name")]
        public string potName { get; set; }
		/// <summary>
		/// 发货单位ID
		/// </summary>
        [SugarColumn(ColumnName = "goods_company_id")]
        public long goodsCompanyId { get; set; }
		/// <summary>
		/// 发货单位
		/// </summary>
        [SugarColumn(ColumnName = "goods_company")]
        public string goodsCompany { get; set; }
		/// <summary>
		/// 物料ID
		/// </summary>
        [SugarColumn(ColumnName = "item_id")]
        public int itemId { get; set; }
		/// <summary>
		/// 物料编码
		/// </summary>
        [SugarColumn(ColumnName = "item_code")]
        public string itemCode { get; set; }
		/// <summary>
		/// 物料名称
		/// </summary>
        [SugarColumn(ColumnName = "item_name")]
        public string itemName { get; set; }
		/// <summary>
		/// 规格
		/// </summary>
        [SugarColumn(ColumnName = "spec")]
        public string spec { get; set; }
		/// <summary>
		/// 配车单
		/// </summary>
        [SugarColumn(ColumnName = "car_code")]
        public string carCode { get; set; }
		/// <summary>
		/// 车牌号
		/// </summary>
        [SugarColumn(ColumnName = "car_no")]
        public string carNo { get; set; }
		/// <summary>
		/// 毛重
		/// </summary>
        [SugarColumn(ColumnName = "gross_weight")]
        public decimal grossWeight { get; set; }
		/// <summary>
		/// 皮重
		/// </summary>
        [SugarColumn(ColumnName = "tare_weight")]
        public decimal tareWeight { get; set; }
		/// <summary>
		/// 净重
		/// </summary>
        [SugarColumn(ColumnName = "balance_weight")]
        public decimal balanceWeight { get; set; }
		/// <summary>
		/// 其他增重
		/// </summary>
        [SugarColumn(ColumnName = "other_weight")]
        public decimal otherWeight { get; set; }
		/// <summary>
		/// 其他增重比例
		/// </summary>
        [SugarColumn(ColumnName = "other_weight_rate")]
        public decimal otherWeightRate { get; set; }
		/// <summary>
		/// 实际量
		/// </summary>
        [SugarColumn(ColumnName = "real_weight")]
        public decimal realWeight { get; set; }
		/// <summary>
		/// 供方量
		/// </summary>
        [SugarColumn(ColumnName = "supplier_weight")]
        public decimal supplierWeight { get; set; }
		/// <summary>
		/// 结算量
		/// </summary>
        [SugarColumn(ColumnName = "settle_num")]
        public decimal settleNum { get; set; }
		/// <summary>
		/// 结算数量抹零
		/// </summary>
        [SugarColumn(ColumnName = "settle_change")]
        public decimal settleChange { get; set; }
		/// <summary>
		/// 单位
		/// </summary>
        [SugarColumn(ColumnName = "unit")]
        public string unit { get; set; }
		/// <summary>
		/// 含水率
		/// </summary>
        [SugarColumn(ColumnName = "water_rate")]
        public decimal waterRate { get; set; }
		/// <summary>
		/// 实发数量
		/// </summary>
        [SugarColumn(ColumnName = "actual_num")]
        public decimal actualNum { get; set; }
		/// <summary>
		/// 浓度
		/// </summary>
        [SugarColumn(ColumnName = "con_rate")]
        public decimal conRate { get; set; }
		/// <summary>
		/// 顿数
		/// </summary>
        [SugarColumn(ColumnName = "con_num")]
        public decimal conNum { get; set; }
		/// <summary>
		/// 供方单号
		/// </summary>
        [SugarColumn(ColumnName = "supplier_no")]
        public string supplierNo { get; set; }
		/// <summary>
		/// 供方时间
		/// </summary>
        [SugarColumn(ColumnName = "supplier_time")]
        public Nullable<DateTime> supplierTime { get; set; }
		/// <summary>
		/// 毛重时间
		/// </summary>
        [SugarColumn(ColumnName = "gross_weight_time")]
        public Nullable<DateTime> grossWeightTime { get; set; }
		/// <summary>
		/// 皮重时间
		/// </summary>
        [SugarColumn(ColumnName = "tare_weight_time")]
        public Nullable<DateTime> tareWeightTime { get; set; }
		/// <summary>
		/// 承运方ID
		/// </summary>
        [SugarColumn(ColumnName = "carrier_company_id")]
        public long carrierCompanyId { get; set; }
		/// <summary>
		/// 承运方
		/// </summary>
        [SugarColumn(ColumnName = "carrier_company")]
        public string carrierCompany { get; set; }
		/// <summary>
		/// 司机
		/// </summary>
        [SugarColumn(ColumnName = "driver_name")]
        public string driverName { get; set; }
		/// <summary>
		/// 司机电话
		/// </summary>
        [SugarColumn(ColumnName = "driver_phone")]
        public string driverPhone { get; set; }
		/// <summary>
		/// 签收人
		/// </summary>
        [SugarColumn(ColumnName = "receive_user")]
        public string receiveUser {get; set; }
		/// <summary>
		/// 签收状态:0:否；1：是
		/// </summary>
        [SugarColumn(ColumnName = "receive_status")]
        public int receiveStatus {get; set; }
		/// <summary>
		/// 引用销售合同
		/// </summary>
        [SugarColumn(ColumnName = "cg_id")]
        public string cgId {get; set; }
		/// <summary>
		/// 采购合同物料ID
		/// </summary>
        [SugarColumn(ColumnName = "cg_item_id")]
        public long cgItemId {get; set; }
		/// <summary>
		/// 采购价格
		/// </summary>
        [SugarColumn(ColumnName = "cg_price")]
        public decimal cgPrice {get; set; }
		/// <summary>
		/// 结算价格
		/// </summary>
        [SugarColumn(ColumnName = "settle_price")]
        public decimal settlePrice {get; set; }
		/// <summary>
		/// 结算总金额
		/// </summary>
        [SugarColumn(ColumnName = "settle_total_fee")]
        public decimal settleTotalFee {get; set; }
		/// <summary>
		/// 收货批次
		/// </summary>
        [SugarColumn(ColumnName = "batch_no")]
        public string batchNo {get; set; }
		/// <summary>
		/// 特殊加水量
		/// </summary>
        [SugarColumn(ColumnName = "special_weight")]
        public decimal specialWeight {get; set; }
		/// <summary>
		/// 运输费用
		/// </summary>
        [SugarColumn(ColumnName = "tran_fee")]
        public decimal tranFee {get; set; }
		/// <summary>
		/// 暂时用不上
		/// </summary>
        [SugarColumn(ColumnName = "is_send")]
        public int isSend {get; set; }
		/// <summary>
		/// 备注
		/// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details {get; set; }
		/// <summary>
		/// 创建人ID
		/// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser {get; set; }
		/// <summary>
		/// 创建者名称
		/// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName {get; set; }
		/// <summary>
		/// 创建日期
		/// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public Nullable<DateTime> createTime {get; set; }
		/// <summary>
		/// 更新人ID
		/// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser {get; set; }
		/// <summary>
		/// 更新者名称
		/// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName {get; set; }
		/// <summary>
		/// 更新日期
		/// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public Nullable<DateTime> updateTime {get; set; }
		/// <summary>
		/// 0使用1禁用
		/// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag {get; set; }
		/// <summary>
		/// 机构
		/// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId {get; set; }
	}
}
