using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcItemRf
{
    /// <summary>
    /// Item shape. waterRate, keepRate and conRate are the only nullable numbers in it, so null
    /// means "not given", which is not the same as zero. Each unit key is paired with a value
    /// string, and both must be set together. The two slew rates are plain decimals with no bounds
    /// checked here. weighTimeout is a string, not a number.
    /// </summary>
    [Serializable]
    public class JxcItemRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 物料类型
        /// </summary>
        public long itemTypeId { get; set; }

        /// <summary>
        /// 物料类型名称
        /// </summary>
        public string itemTypeName { get; set; }

        /// <summary>
        /// 物料代码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 简拼码
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 别名
        /// </summary>
        public string alias { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string spec { get; set; }

        /// <summary>
        /// 是否检验入库
        /// </summary>
        public int isCheckLibIn { get; set; }

        /// <summary>
        /// 是否自动投料
        /// </summary>
        public int isWeighAutoPut { get; set; }

        /// <summary>
        /// 采购单位键
        /// </summary>
        public string purchaseUnitKey { get; set; }

        /// <summary>
        /// 单位值
        /// </summary>
        public string purchaseUnitValue { get; set; }

        /// <summary>
        /// 生产单位键
        /// </summary>
        public string productUnitKey { get; set; }

        /// <summary>
        /// 单位值
        /// </summary>
        public string productUnitValue { get; set; }

        /// <summary>
        /// 保管单位键
        /// </summary>
        public string inventoryUnitKey { get; set; }

        /// <summary>
        /// 单位值
        /// </summary>
        public string inventoryUnitValue { get; set; }

        /// <summary>
        /// 采购/仓储转换率
        /// </summary>
        public decimal purchaseSlewRate { get; set; }

        /// <summary>
        /// 是否提示盘点吨位
        /// </summary>
        public int isTossCheckNote { get; set; }

        /// <summary>
        /// 生产/保管转换率
        /// </summary>
        public decimal productSlewRate { get; set; }

        /// <summary>
        /// 是否提示库存上下限
        /// </summary>
        public int isRemindSafeStock { get; set; }

        /// <summary>
        /// 最低安全库存
        /// </summary>
        public decimal minSecurityStock { get; set; }

        /// <summary>
        /// 最高安全库存
        /// </summary>
        public decimal maxSecurityStock { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public long manuId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string manuName { get; set; }

        /// <summary>
        /// 主要供应商
        /// </summary>
        public string manufacturers { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 自动过磅条数
        /// </summary>
        public decimal autoGroupNum { get; set; }

        /// <summary>
        /// 过磅超时时间
        /// </summary>
        public string weighTimeout { get; set; }

        /// <summary>
        /// 提示过磅超时时间
        /// </summary>
        public int isRemindTimeout { get; set; }

        /// <summary>
        /// 过磅扣量
        /// </summary>
        public decimal weighDeductionNum { get; set; }

        /// <summary>
        /// 含水量
        /// </summary>
        public decimal? waterRate { get; set; }

        /// <summary>
        /// 含杂量
        /// </summary>
        public decimal? keepRate { get; set; }

        /// <summary>
        /// 粗蛋白
        /// </summary>
        public decimal? conRate { get; set; }

        /// <summary>
        /// 是否图表关注
        /// </summary>
        public int isChart { get; set; }

        /// <summary>
        /// 下次盘点距离天数
        /// </summary>
        public int distance { get; set; }

        /// <summary>
        /// 启用标志
        /// </summary>
        public int isEnable { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
}
