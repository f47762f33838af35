using System;
using velnovan.api.orm.dataContext.model;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// Quotation line. It inherits from BaseModel and has no SqlSugar attributes here. It declares
    /// createUserName and createTime as a non-nullable DateTime, unlike the nullable createTime on
    /// the table records.
    /// </summary>
    [Serializable]    
    public class JxcQuotationLine:BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 报价头ID
        /// </summary>
        public long headId { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        public long itemId { get; set; }

        /// <summary>
        /// 物料代码
        /// </summary>
        public string itemCode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string itemName { get; set; }

        /// <summary>
        /// 物料简拼码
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
        /// 备注
        /// </summary>
        public string details { get; set; }

        //创建人名字
        public string createUserName { get; set; }

        //创建时间
        public DateTime createTime { get; set; }
    }
}
