using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcInventoryLineRf
{
    /// <summary>
    /// Stock-count line shape. diffNum and diffTotalfee are stored and not computed here, so they
    /// stay right only if whoever writes the line keeps them in step with stock, num and price. For
    /// example, stock 100 and num 96 give a diffNum of -4, and at price 5 that gives a diffTotalfee
    /// of -20, if the count is taken as num minus stock.
    /// </summary>
    [Serializable]
    public class JxcInventoryLineRf
    {        
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 盘点ID
        /// </summary>
        public long headId { get; set; }

        /// <summary>
        ///库存ID
        /// </summary>
        public long stockId { get; set; }

        /// <summary>
        /// 物料Id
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
        /// 简拼码
        /// </summary>
        public string itemJpm { get; set; }

        /// <summary>
        /// 批次Id
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 聚时点数量
        /// </summary>
        public decimal stock { get; set; }

        /// <summary>
        /// 盘点的数量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 盈亏数量
        /// </summary>
        public decimal diffNum { get; set; }

        /// <summary>
        /// 物料价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 成本盈亏
        /// </summary>
        public decimal diffTotalfee { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        ///存储点名称
        /// </summary>
        public string potName { get; set; }


        /// <summary>
        /// 存储点Id
        /// </summary>
        public long potId { get; set; }

        /// <summary>
        /// The audit fields follow the same layout as the table records.
        /// </summary>
        public long createUser { get; set; } //创建用户
        public string createUserName { get; set; } // 创建用户名
        public DateTime? createTime { get; set; }
        
        public long updateUser { get; set; }   // 更新用户
        public string updateUserName { get; set; } //更新用户名
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// 是否已删除
        /// </summary>
        public int useflag { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public long deptId { get; set; } = 0;
    }
}
