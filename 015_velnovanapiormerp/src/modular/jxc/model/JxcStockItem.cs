using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：库存物品统计表
    /// </summary>
    [Serializable]
    public class JxcStockItem
    {

        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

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
        /// 库房仓库id
        /// </summary>
        public long? libId { get; set; }

        /// <summary>
        /// 库房仓库名称
        /// </summary>
        public string libName { get; set; }

        /// <summary>
        /// 物品类别id
        /// </summary>
        public long itemTypeId { get; set; }

        /// <summary>
        /// 物品类别名称
        /// </summary>
        public string itemTypeName { get; set; }

        /// <summary>
        /// 物品编号
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 物品别名
        /// </summary>
        public string alias { get; set; }

        /// <summary>
        /// 物品拼音首字母
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string spec { get; set; }

        /// <summary>
        /// 入库是否需要需要分库扫码检验
        /// </summary>
        public int isCheckLibIn { get; set; }

        /// <summary>
        /// 物品称重后是否自动进库
        /// </summary>
        public int isWeighAutoPut { get; set; }

        /// <summary>
        /// 采购单位Key（无、捆、扎、箱、件、袋）
        /// </summary>
        public string purchaseUnitKey { get; set; }

        /// <summary>
        /// 采购单位Value
        /// </summary>
        public string purchaseUnitValue { get; set; }

        /// <summary>
        /// 生产单位Key（无、捆、扎、箱、件、袋）
        /// </summary>
        public string productUnitKey { get; set; }

        /// <summary>
        /// 生产单位Value
        /// </summary>
        public string productUnitValue { get; set; }

        /// <summary>
        /// 库存单位：kg
        /// </summary>
        public string inventoryUnitKey { get; set; }

        /// <summary>
        /// 库存单位：千克
        /// </summary>
        public string inventoryUnitValue { get; set; }

        /// <summary>
        /// 采购到库存换算率
        /// </summary>
        public decimal purchaseSlewRate { get; set; }

        /// <summary>
        /// 是否入库时提示检验单
        /// </summary>
        public int isTossCheckNote { get; set; }

        /// <summary>
        /// 生产到库存换算率
        /// </summary>
        public decimal productSlewRate { get; set; }

        /// <summary>
        /// 低于安全库存是否提示
        /// </summary>
        public int isRemindSafeStock { get; set; }

        /// <summary>
        /// 安全库存下限
        /// </summary>
        public decimal minSecurityStock { get; set; }

        /// <summary>
        /// 安全库存上限
        /// </summary>
        public decimal maxSecurityStock { get; set; }

        /// <summary>
        /// 单位价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        public decimal cost { get; set; }

        /// <summary>
        /// 满自动入库数量
        /// </summary>
        public decimal autoGroupNum { get; set; }

        /// <summary>
        /// 称重保存时间限制（时间格式）
        /// </summary>
        public string weighTimeout { get; set; }

        /// <summary>
        /// 时间超出是否提示
        /// </summary>
        public int isRemindTimeout { get; set; }

        /// <summary>
        /// 额外扣减重量
        /// </summary>
        public decimal weighDeductionNum { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 物品厂家id
        /// </summary>
        public long manuId { get; set; }

        /// <summary>
        /// 物品厂家名称
        /// </summary>
        public string manuName { get; set; }

        /// <summary>
        /// 是否存储统计图（0：永久保存，1：按配置文件设置）
        /// </summary>
        public int isChart { get; set; }

        /// <summary>
        /// 是否启用：0不启用，1启用
        /// </summary>
        public int isEnable { get; set; }

        /// <summary>
        /// 含水率
        /// </summary>
        public decimal waterRate { get; set; }

        /// <summary>
        /// 转化率
        /// </summary>
        public decimal conRate { get; set; }

        /// <summary>
        /// 详细说明
        /// </summary>
        public string details { get; set; }
    }
}
