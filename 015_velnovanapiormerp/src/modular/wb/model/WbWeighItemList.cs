using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.wb.model
{
    /// <summary>
    /// 物流过磅物品
    /// </summary>
    [Serializable]
    [SugarTable("wb_weigh_item_list")]
    public class WbWeighItemList
    {
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 过磅类型
        /// </summary>
        [SugarColumn(ColumnName = "type", IsPrimaryKey = true)]
        public string type { get; set; }

        /// <summary>
        /// 过磅单审批状态  
        /// 21431000 未审核
        /// 21431002 已审核
        /// 21431005 审核中
        /// </summary>
        [SugarColumn(ColumnName = "approve_status")]
        public int approveStatus { get; set; }

        /// <summary>
        ///  手工类型
        ///  21474000 非手工
        ///  21474001 手工
        /// </summary>
        [SugarColumn(ColumnName = "is_hand")]
        public int isHand { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        [SugarColumn(ColumnName = "no")]
        public string no { get; set; }

        /// <summary>
        /// 过磅单主键
        /// </summary>
        [SugarColumn(ColumnName = "weigh_id")]
        public long weighId { get; set; }

        /// <summary>
        /// 过磅单号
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
        /// 供应商
        /// </summary>
        [SugarColumn(ColumnName = "manu_name")]
        public string manuName { get; set; }

        /// <summary>
        /// 供应商简拼
        /// </summary>
        [SugarColumn(ColumnName = "manu_jpm")]
        public string manuJpm { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        [SugarColumn(ColumnName = "consignee")]
        public string consignee { get; set; }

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
        /// 运费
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
        /// Weighing line for a purchased material. Its SqlSugar key is composite (id plus type), so
        /// an update, delete or lookup by entity must set both values, or it will match no row or
        /// the wrong row. approveStatus and isHand hold dictionary codes such as 21431002 and
        /// 21474001, not 0/1; WbWeighProductLog uses isHand 1/0, so values cannot be copied between
        /// the two types unchanged. manuNum is nullable while the other quantities default to 0.
        /// waterRate and conRate are percentages. tranFeeType is decimal with 1 meaning by weight
        /// and 2 meaning by measure. The columns match WbWeighItemAccountItem, apart from
        /// consignee, type and approveStatus, so copying between them needs those fields handled
        /// separately.
        /// </summary>
        public WbWeighItemList()
        {
        }
    }
}
