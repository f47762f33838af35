using velnovan.api.orm.dataContext.model;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：入库详情
    /// </summary>
    [Serializable]
    public class JxcInventoryLine : BaseModel
    {
        /// <summary>
        /// head_id
        /// </summary>
        public long headId { get; set; }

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
        public long itemId { get; set; }

        /// <summary>
        /// 物品编号
        /// </summary>
        public string itemCode { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        public string itemName { get; set; }

        /// <summary>
        /// 物品拼音码
        /// </summary>
        public string itemJpm { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 库存量
        /// </summary>
        public decimal stock { get; set; }

        /// <summary>
        /// 物品数量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 盘亏数量
        /// </summary>
        public decimal diffNum { get; set; }

        /// <summary>
        /// 成本单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 盘亏金额
        /// </summary>
        public decimal diffTotalfee { get; set; }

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
