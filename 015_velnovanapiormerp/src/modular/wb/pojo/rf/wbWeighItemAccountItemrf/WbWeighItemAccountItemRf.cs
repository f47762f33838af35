using System;

namespace velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemAccountItemrf
{
    /// <summary>
    /// Request shape of WbWeighItemAccountItem without the audit and department columns. It has no
    /// SqlSugar attributes, so it is never mapped to a table and must be copied field by field into
    /// the entity. manuNum is nullable, which keeps "no supplier figure" apart from zero.
    /// tranFeeType is decimal even though only 1 (by weight) and 2 (by measure) are listed, so
    /// compare it against 1m and 2m. The comment on tranFee here says freight, while the entity
    /// labels the same column as a freight unit price.
    /// </summary>
    [Serializable]
    public class WbWeighItemAccountItemRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 汇总单主表
        /// </summary>
        public long accountId { get; set; }

        /// <summary>
        /// 远程过磅数据模型主键
        /// </summary>
        public long wbItemId { get; set; }

        /// <summary>
        /// 手工选项 
        /// </summary>
        public int isHand { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 毛重数据主键
        /// </summary>
        public long weighId { get; set; }

        /// <summary>
        /// 毛重单号
        /// </summary>
        public string weighNo { get; set; }

        /// <summary>
        /// 供应商主键
        /// </summary>
        public long manuId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string manuName { get; set; }

        /// <summary>
        /// 车辆编号
        /// </summary>
        public string carCode { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 供应商简拼
        /// </summary>
        public string manuJpm { get; set; }

        /// <summary>
        /// 过磅时间
        /// </summary>
        public DateTime? supplierTime { get; set; }

        /// <summary>
        /// 物品id
        /// </summary>
        public long itemId { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        public string itemName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string itemSpec { get; set; }

        /// <summary>
        ///  简拼
        /// </summary>
        public string itemJpm { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string unit { get; set; }

        /// <summary>
        /// 供应商数量
        /// </summary>
        public decimal? manuNum { get; set; }

        /// <summary>
        /// 结算数量
        /// </summary>
        public decimal settleNum { get; set; }

        /// <summary>
        /// 扣除数量
        /// </summary>
        public decimal dedNum { get; set; }

        /// <summary>
        /// 含水量(%)
        /// </summary>
        public decimal waterRate { get; set; }

        /// <summary>
        /// 损耗率
        /// </summary>
        public decimal keepRate { get; set; }

        /// <summary>
        /// 实际数量
        /// </summary>
        public decimal actualNum { get; set; }

        /// <summary>
        /// 折算率(%)
        /// </summary>
        public decimal conRate { get; set; }

        /// <summary>
        /// 折算数量
        /// </summary>
        public decimal conNum { get; set; }

        /// <summary>
        /// 采购价
        /// </summary>
        public decimal cgPrice { get; set; }

        /// <summary>
        /// 结算单价
        /// </summary>
        public decimal settlePrice { get; set; }

        /// <summary>
        /// 结算总价
        /// </summary>
        public decimal settleTotalFee { get; set; }
        /// <summary>
        /// 运费类型 1=按重量计算 2=按计量计算
        /// </summary>
        public decimal tranFeeType { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public decimal tranFee { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// The explicit parameterless constructor keeps the type constructible by serializers and
        /// mappers if other constructors are added.
        /// </summary>
        public WbWeighItemAccountItemRf()
        {
        }
    }
}
