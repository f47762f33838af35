/*
 * Records one weighbridge ticket: vehicle and driver, gross and tare weights with their times,
 * deductions, net and settlement weights, and prices and fees. It also holds the material and its
 * origin, the receiving store and workshop, and purchase and batch links. Every weight, rate,
 * price and fee is a decimal that starts at 0, and every time is DateTime?, so an unset time is
 * null. The class computes nothing. realWeight, settleNum, settleChange and settleTotalFee sit
 * beside grossWeight, tareWeight, balanceWeight, otherWeight, settlePrice and tranFee without
 * being derived from them, so code that edits one must update the dependent values itself.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.LibItemWeighRf
{
    /// <summary>
    /// Key types differ: cgId and batchNo are strings, while cgItemId, itemId, libId, potId,
    /// receiveCompanyId, goodsCompanyId and carrierCompanyId are longs. A long key defaults to 0,
    /// so 0 cannot be told apart from unset. isHand, isPut, isSend and receiveStatus are ints, not
    /// bools, so the type accepts any integer.
    /// </summary>
    [Serializable]
    public class LibItemWeighRf
    {
        // id 主键
        public long id { get; set; }
        // 类型
        public string type { get; set; }
        // 是否手动称重
        public int isHand { get; set; }
        // 是否计入月进销存表
        public int isPut { get; set; }
        // 磅单类型
        public string weighType { get; set; }
        // 磅单类型描述
        public string weighStyle { get; set; }
        // 磅单编号
        public string weighNo { get; set; }
        // 车辆编号
        public string carCode { get; set; }
        // 车牌号
        public string carNo { get; set; }
        // 毛重时间
        public DateTime? grossWeightTime { get; set; }
        // 毛重
        public decimal grossWeight { get; set; }
        // 皮重时间
        public DateTime? tareWeightTime { get; set; }
        // 皮重
        public decimal tareWeight { get; set; }
        // 手动减去重量
        public decimal balanceWeight { get; set; }
        // 其他扣款（扣渣/杂质）公斤
        public decimal otherWeight { get; set; }
        // 其他扣款（扣渣/杂质）比率
        public decimal otherWeightRate { get; set; }
        // 净重（实际过磅）
        public decimal realWeight { get; set; }
        // 数量（供应商 ），用于计算结算吨
        public decimal supplierWeight { get; set; }
        // 结算重量
        public decimal settleNum { get; set; }
        // 结算量差
        public decimal settleChange { get; set; }
        // 单价单位
        public string unit { get; set; }
        // 用量中的水用量
        public decimal waterRate { get; set; }
        // 实际用量
        public decimal actualNum { get; set; }
        // 订货规定的折合标水系数
        public decimal conRate { get; set; }
        // 需订购量
        public decimal conNum { get; set; }
        // 磅单编号
        public string supplierNo { get; set; }
        // 磅单时间
        public DateTime? supplierTime { get; set; }
        // 货物Id
        public long itemId { get; set; }
        // 货物编码
        public string itemCode { get; set; }
        // 货物名称
        public string itemName { get; set; }
        // 规格
        public string spec { get; set; }
        // 物料产地
        public long goodsCompanyId { get; set; }
        // 物料产地
        public string goodsCompany { get; set; }
        // 运输公司
        public long carrierCompanyId { get; set; }
        // 运输公司
        public string carrierCompany { get; set; }
        // 司机姓名
        public string driverName { get; set; }
        // 司机电话
        public string driverPhone { get; set; }
        // 料库ID
        public long libId { get; set; }
        // 料库编码
        public string libCode { get; set; }
        // 料库
        public string libName { get; set; }
        // 通知单ID
        public long potId { get; set; }
        // 编号1
        public string potName { get; set; }
        // 车间ID
        public long receiveCompanyId { get; set; }
        // 装卸车间/调拨车间
        public string receiveCompany { get; set; }
        // 装卸车间/调拨车间责任人
        public string receiveUser { get; set; }
        // 装卸状态
        public int receiveStatus { get; set; }
        // 采购id
        public string cgId { get; set; }
        // 采购子表ID
        public long cgItemId { get; set; }
        // 采购单价
        public decimal cgPrice { get; set; }
        // 结算单价
        public decimal settlePrice { get; set; }
        // 结算总金额
        public decimal settleTotalFee { get; set; }
        // 批次ID
        public string batchNo { get; set; }
        // 物料单独计算
        public decimal specialWeight { get; set; }
        // 运费
        public decimal tranFee { get; set; }
        // 是否上传
        public int isSend { get; set; }
        // 备注
        public string details { get; set; }
    }
}
