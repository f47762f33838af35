using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseHeadrf
{
    /// <summary>
    /// Add or edit request for a stock count. id is nullable, so a null id can tell an add apart
    /// from an edit.
    /// </summary>
    [Serializable]
    public class InventoryAddOrEditRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long? id { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public long libId { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string libName { get; set; }

        /// <summary>
        /// 责任人
        /// </summary>
        public string managerUser { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }        
    }

    /// <summary>
    /// Quick-add quotation request that folds the head fields and a single item price into one
    /// shape. activeTime and endTime are non-nullable here, unlike in QuotationHeadAddOrEditRf, so
    /// a caller that leaves them out sends DateTime.MinValue. Nothing in this class checks that
    /// endTime comes after activeTime.
    /// </summary>
    [Serializable]
    public class QuotationHeadFastAddRf
    {
        /// <summary>
        /// 有效开始时间
        /// </summary>
        public DateTime activeTime { get; set; }
        /// <summary>
        /// 有效结束时间
        /// </summary>
        public DateTime endTime { get; set; }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public long manuId { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string managerUser { get; set; }
        /// <summary>
        /// 报价物料Id
        /// </summary>
        public long itemId { get; set; }
        /// <summary>
        /// 供应商报价
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }

    /// <summary>
    /// Add or edit request for a quotation head. A null id can mark an add. The nullable times must
    /// be resolved before they are copied into JxcQuotationHead, whose times are non-nullable.
    /// </summary>
    [Serializable]
    public class QuotationHeadAddOrEditRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long? id { get; set; }
        /// <summary>
        /// 有效开始报价时间
        /// </summary>
        public DateTime? activeTime { get; set; }
        /// <summary>
        /// 有效结束报价时间
        /// </summary>
        public DateTime? endTime { get; set; }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public long manuId { get; set; }
        /// <summary>
        /// 供应商名字
        /// </summary>
        public string manuName { get; set; }
        /// <summary>
        /// 供应商简拼
        /// </summary>
        public string manuJpm { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        public string managerUser { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }

    /// <summary>
    /// Add or edit request for a price head, keyed by warehouse. A null id can mark an add, and
    /// both times may be null.
    /// </summary>
    [Serializable]
    public class PriceHeadAddOrEditRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long? id { get; set; }

        /// <summary>
        /// 有效开始时间
        /// </summary>
        public DateTime? activeTime { get; set; }

        /// <summary>
        /// 有效结束时间
        /// </summary>
        public DateTime? endTime { get; set; }

        /// <summary>
        /// 物料仓库Id
        /// </summary>
        public long libId { get; set; }

        /// <summary>
        /// 物料仓库名称
        /// </summary>
        public string libName { get; set; }

        /// <summary>
        /// 责任人
        /// </summary>
        public string managerUser { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }

    /// <summary>
    /// Purchase head shape. checkTime is non-nullable here but nullable on JxcPurchaseHead, so an
    /// unchecked order reads as DateTime.MinValue unless it is mapped. The souce spelling is kept
    /// as is, since the column name uses the same spelling.
    /// </summary>
    [Serializable]
    public class JxcPurchaseHeadRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 采购时间
        /// </summary>
        public DateTime? orderTime { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        public long manuId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string manuName { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string managerUser { get; set; }

        /// <summary>
        /// 实际总金额
        /// </summary>
        public decimal totalfee { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string checkUser { get; set; }

        /// <summary>
        /// 审核结束
        /// </summary>
        public DateTime checkTime { get; set; }

        /// <summary>
        /// 采购来源
        /// </summary>
        public string souce { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public decimal freight { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string transportationMode { get; set; }

        /// <summary>
        /// 承运地址
        /// </summary>
        public string transportationAddress { get; set; }

        /// <summary>
        /// 过磅扣量
        /// </summary>
        public decimal weightDeduction { get; set; }

        /// <summary>
        ///扣量方式
        /// </summary>
        public int weightDeductionMode { get; set; }

        /// <summary>
        /// 采购员姓名
        /// </summary>
        public string buyerName { get; set; }

        /// <summary>
        /// 采购员Id
        /// </summary>
        public long buyerId { get; set; }

        /// <summary>
        /// 所属部门名称
        /// </summary>
        public string deptName { get; set; }

        /// <summary>
        /// 所属部门Id
        /// </summary>
        public long belongDeptId { get; set; }

        /// <summary>
        /// 承运商Id
        /// </summary>
        public long transportationManuId { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        public string transportationManuName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
}
