using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.vo.quotationlinevo
{
    /// <summary>
    /// Flat view of a quotation line combined with its head (headId, code, status, dates).
    /// activeTime and endTime bound the period the price applies to. Both are non-nullable, so an
    /// open end has no null to express it.
    /// </summary>
    [Serializable]
    public class QuotationLineVo
    {
        /// <summary>
        /// 报价单行ID
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 报价表ID
        /// </summary>
        public long headId { get; set; }
        /// <summary>
        /// 单据单号
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 生产厂家ID
        /// </summary>
        public long manuId { get; set; }
        /// <summary>
        /// 生产厂家名称
        /// </summary>
        public string manuName { get; set; }
        /// <summary>
        /// 厂家助记码
        /// </summary>
        public string manuJpm { get; set; }
        /// <summary>
        /// 物料ID
        /// </summary>
        public long itemId { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string itemCode { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 物料全称助记码
        /// </summary>
        public string itemJpm { get; set; }
        /// <summary>
        /// 物料规格
        /// </summary>
        public string itemSpec { get; set; }
        /// <summary>
        /// 报价
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime orderTime { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime activeTime { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime endTime { get; set; }
        /// <summary>
        /// 负责人
        /// </summary>
        public string managerUser { get; set; }
        /// <summary>
        /// 核对人
        /// </summary>
        public string checkUser { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createTime { get; set; }
    }
}
