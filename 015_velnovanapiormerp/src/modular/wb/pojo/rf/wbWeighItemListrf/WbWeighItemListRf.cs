using System;

namespace velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemListrf
{
    /// <summary>
    /// Settlement line for a weighing record. manuNum is the only nullable quantity, so null means
    /// the supplier quantity is unknown and is distinct from 0. tranFeeType is a decimal code, not
    /// an enum.
    /// </summary>
    [Serializable]
    public class WbWeighItemListRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 业务类型(普通、汽运、水运 、商品砼、其他费用 、其他)
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 是否手动生成 0-否；1-是
        /// </summary>
        public int isHand { get; set; }
        /// <summary>
        /// 任务运输单号
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 计重单编码
        /// </summary>
        public long weighId { get; set; }
        /// <summary>
        /// 计重单号
        /// </summary>
        public string weighNo { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public long manuId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string manuName { get; set; }
        /// <summary>
        /// 供应商简拼
        /// </summary>
        public string manuJpm { get; set; }
        /// <summary>
        /// 收货方
        /// </summary>
        public string consignee { get; set; }
        /// <summary>
        /// 车辆编码
        /// </summary>
        public string carCode { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }
        /// <summary>
        /// 供应商结算时间
        /// </summary>
        public Nullable<DateTime> supplierTime { get; set; }
        /// <summary>
        /// 品名编码
        /// </summary>
        public long itemId { get; set; }
        /// <summary>
        /// 品名名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 品名规格
        /// </summary>
        public string itemSpec { get; set; }
        /// <summary>
        /// 品名简拼
        /// </summary>
        public string itemJpm { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// 供应商送货量
        /// </summary>
        public decimal? manuNum { get; set; }
        /// <summary>
        /// 合同结算量
        /// </summary>
        public decimal settleNum { get; set; }
        /// <summary>
        /// 扣方量
        /// </summary>
        public decimal dedNum { get; set; }
        /// <summary>
        /// 含水率
        /// </summary>
        public decimal waterRate { get; set; }
        /// <summary>
        /// 保有率
        /// </summary>
        public decimal keepRate { get; set; }
        /// <summary>
        /// 实收水泥量
        /// </summary>
        public decimal actualNum { get; set; }
        /// <summary>
        /// 折吨系数
        /// </summary>
        public decimal conRate { get; set; }
        /// <summary>
        /// 折吨处理量
        /// </summary>
        public decimal conNum { get; set; }
        /// <summary>
        /// 采购单价
        /// </summary>
        public decimal cgPrice { get; set; }
        /// <summary>
        /// 计算单价
        /// </summary>
        public decimal settlePrice { get; set; }
        /// <summary>
        /// 计算金额
        /// </summary>
        public decimal settleTotalFee { get; set; }
        /// <summary>
        /// 运费类型
        /// </summary>
        public decimal tranFeeType { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public decimal tranFee { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get; set; }
    }
}
