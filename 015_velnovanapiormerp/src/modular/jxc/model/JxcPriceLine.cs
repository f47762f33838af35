using velnovan.api.orm.dataContext.model;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：调价单详情
    /// </summary>
    [Serializable]
    public class JxcPriceLine : BaseModel
    {
        /// <summary>
        /// head_id
        /// </summary>
        public int headId { get; set; }

        /// <summary>
        /// 库存id
        /// </summary>
        public long stockId { get; set; }

        /// <summary>
        /// 生产工序（转换）锅、期的id
        /// </summary>
        public long? potId { get; set; }

        /// <summary>
        /// 生产工序（转换）锅、期的名称
        /// </summary>
        public string potName { get; set; }

        /// <summary>
        /// 物品id
        /// </summary>
        public int itemId { get; set; }

        /// <summary>
        /// 物品编号
        /// </summary>
        public string itemCode { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        public string itemName { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 原始价格
        /// </summary>
        public decimal oldPrice { get; set; }

        /// <summary>
        /// 调价后价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 差价
        /// </summary>
        public decimal diffPrice { get; set; }

        /// <summary>
        /// 详细说明
        /// </summary>
        public string details { get; set; }

        #region 系统参数
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        #endregion
    }
}
