using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.wbWeighItemLogrf
{
    /// <summary>
    /// One material weighing record. The weights are related as follows: gross minus tare gives net
    /// (balanceWeight), with other deductions (otherWeight, otherWeightRate) applied on top. All
    /// three timestamps are non-nullable and bind as DateTime.MinValue when omitted. receiveStatus
    /// is 0 when the driver must confirm, 1 when the driver has confirmed, 2 when the factory must
    /// confirm, 3 when the factory has confirmed, and 4 when the factory has refused. isPut and
    /// isHand are each 0 for no and 1 for yes. itemId and itemCode share the same label but are
    /// separate fields, one numeric and one text. The same applies to libId and libCode. For
    /// example, a gross of 40 and a tare of 15 give a net of 25.
    /// </summary>
    [Serializable]
    public class WbWeighItemLogRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get;set;}
        /// <summary>
        /// 业务类型(普通、汽运、水运)
        /// </summary>
        public string type { get;set;}
        /// <summary>
        /// 是否线下对接磅房 0-否；1-是
        /// </summary>
        public int isPut { get;set;}
        /// <summary>
        /// 出、入、清空
        /// </summary>
        public string weighType { get;set;}
        /// <summary>
        /// 称重模式(系统称重、合同称重)
        /// </summary>
        public string weighStyle { get; set; }
        /// <summary>
        /// 计重单号
        /// </summary>
        public string weighNo { get;set;}
        /// <summary>
        /// 车辆唯一编号
        /// </summary>
        public string carCode { get;set;}
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get;set;}
        /// <summary>
        /// 毛重称量时间
        /// </summary>
        public DateTime grossWeightTime { get;set;}
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal grossWeight { get;set;}
        /// <summary>
        /// 皮重称量时间
        /// </summary>
        public DateTime tareWeightTime { get;set;}
        /// <summary>
        /// 皮重
        /// </summary>
        public decimal tareWeight { get;set;}
        /// <summary>
        /// 净重
        /// </summary>
        public decimal balanceWeight { get;set;}
        /// <summary>
        /// 其他扣重
        /// </summary>
        public decimal otherWeight { get; set; }
        /// <summary>
        /// 其他扣重比例
        /// </summary>
        public decimal otherWeightRate { get; set; }
        /// <summary>
        /// 实收量
        /// </summary>
        public decimal realWeight { get;set;}
        /// <summary>
        /// 供应商结算量
        /// </summary>
        public decimal supplierWeight { get;set;}
        /// <summary>
        /// 合同要求量
        /// </summary>
        public decimal settleNum { get; set; }
        /// <summary>
        /// 超欠量
        /// </summary>
        public decimal settleChange { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string unit { get;set;}
        /// <summary>
        /// 含水率
        /// </summary>
        public decimal waterRate { get;set;}
        /// <summary>
        /// 实收水泥量
        /// </summary>
        public decimal actualNum { get;set;}
        /// <summary>
        /// 折吨系数
        /// </summary>
        public decimal conRate { get;set;}
        /// <summary>
        /// 折吨处理量
        /// </summary>
        public decimal conNum { get;set;}

        /// <summary>
        /// 供应商送货单号
        /// </summary>
        public string supplierNo { get;set;}
        /// <summary>
        /// 供应商送货单日期
        /// </summary>
        public DateTime supplierTime { get;set;}
        /// <summary>
        /// 品种编码
        /// </summary>
        public long itemId { get;set;}
        /// <summary>
        /// 品种编码
        /// </summary>
        public string itemCode { get;set;}
        /// <summary>
        /// 品种名称
        /// </summary>
        public string itemName { get;set;}
        /// <summary>
        /// 品种规格
        /// </summary>
        public string spec { get;set;}
        /// <summary>
        /// 供应商编码
        /// </summary>
        public long goodsCompanyId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string goodsCompany { get; set; }
        /// <summary>
        /// 运输商编码
        /// </summary>
        public long carrierCompanyId { get; set; }
        /// <summary>
        /// 运输商名称
        /// </summary>
        public string carrierCompany { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string driverName { get;set;}
        /// <summary>
        /// 司机电话
        /// </summary>
        public string driverPhone { get; set; }
        /// <summary>
        /// 库编码
        /// </summary>
        public long libId { get;set;}
        /// <summary>
        /// 库编码
        /// </summary>
        public string libCode { get; set; }
        /// <summary>
        /// 库名称
        /// </summary>
        public string libName { get;set;}

        /// <summary>
        /// 区编码
        /// </summary>
        public long potId { get; set; }
        /// <summary>
        /// 区名称
        /// </summary>
        public string potName { get; set; }
        /// <summary>
        /// 收货单位编码
        /// </summary>
        public long receiveCompanyId { get; set; }
        /// <summary>
        /// 收货单位
        /// </summary>
        public string receiveCompany { get;set;}
        /// <summary>
        /// 收货人
        /// </summary>
        public string receiveUser { get;set;}
        /// <summary>
        /// 收货状态(0需司机确认、1司机已确认、2需工厂确认、3工厂已确认、4工厂已拒绝)
        /// </summary>
        public int receiveStatus { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        public string cgId { get;set;}
        /// <summary>
        /// 采购单品种行编码
        /// </summary>
        public long cgItemId { get; set; }
        /// <summary>
        /// 采购单价
        /// </summary>
        public decimal cgPrice { get;set;}

        /// <summary>
        /// 过磅单价
        /// </summary>
        public decimal settlePrice { get; set; }
        /// <summary>
        /// 过磅金额
        /// </summary>
        public decimal settleTotalFee { get; set; }

        /// <summary>
        /// 是否手动生成 0-否；1-是
        /// </summary>
        public int isHand { get; set; }
        /// <summary>
        /// 特殊费用 
        /// </summary>
        public decimal specialWeight { get; set; }


        /// <summary>
        /// 运费
        /// </summary>
        public decimal tranFee { get;set;}
      
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get;set;}
    }
}
