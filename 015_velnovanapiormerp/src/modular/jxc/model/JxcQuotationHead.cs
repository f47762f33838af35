using System;
using velnovan.api.orm.dataContext.model;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// Quotation head. It inherits from BaseModel and declares no id of its own, so its key must
    /// come from BaseModel. activeTime and endTime are non-nullable, so null values from the add or
    /// edit request have to be filled in first.
    /// </summary>
    [Serializable]    
    public class JxcQuotationHead:BaseModel
    {
        /// <summary>
        /// 报价单号
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 报价时间
        /// </summary>
        public DateTime orderTime { get; set; }

        /// <summary>
        /// 有效期开始时间
        /// </summary>
        public DateTime activeTime { get; set; }

        /// <summary>
        /// 有效期结束时间
        /// </summary>
        public DateTime endTime { get; set; }

        /// <summary>
        /// 供应商ID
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
        /// 审核人
        /// </summary>
        public string checkUser { get; set; }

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
