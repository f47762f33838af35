using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTranAccountItemRf
{
    #region 基础类
    /// <summary>
    /// A single line of a transport settlement statement, tied to its header through accountId and
    /// to one transport record through tranSaleId. It has no table mapping of its own, so it
    /// travels only as a serializable record.
    /// </summary>
    [Serializable]
    public class ProductTranAccountItemRf
    {
        /// <summary>
        /// Primary key of the line. It is a plain long with no nullable form, so a line that has
        /// not been saved reads as zero.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 计量单 编码
        /// </summary>
        public long accountId { get; set; }

        /// <summary>
        /// 运输单ID
        /// </summary>
        public long tranSaleId { get; set; }

        /// <summary>
        /// 任务单编号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 合同ID
        /// </summary>
        public long contractId { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string contractNo { get; set; }

        /// <summary>
        /// 需方
        /// </summary>
        public string demander { get; set; }

        /// <summary>
        /// 产品信息
        /// </summary>
        public string productDetails { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime dateTime { get; set; }

        /// <summary>
        /// 产品工程
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 产品工程镜像
        /// </summary>
        public string productConstructionNameJpm { get; set; }

        /// <summary>
        /// 产品地点
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 产品地点镜像
        /// </summary>
        public string productProjectNameJpm { get; set; }

        /// <summary>
        /// 供方
        /// </summary>
        public long commercialId { get; set; }

        /// <summary>
        /// 供方商砼站
        /// </summary>
        public string commercialTenant { get; set; }

        /// <summary>
        /// 砼标号
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 泵送方式 字典.泵送方式
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 浇筑部位 字典.浇筑部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int carNum { get; set; }

        /// <summary>
        /// 计量方量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 调整量(当前计价量)
        /// </summary>
        public decimal adjustNum { get; set; }

        /// <summary>
        /// 调整量计算公式(包含工程浇筑体积)
        /// </summary>
        public string adjustNumFormula { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string annotation { get; set; }

        /// <summary>
        /// 结算量
        /// </summary>
        public decimal settleNum { get; set; }

        /// <summary>
        /// 单价（不含税）
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 实测价格（不含税）
        /// </summary>
        public decimal priceExcludingTax { get; set; }
        /// <summary>
        /// 实测价格（含税）
        /// </summary>
        public decimal priceIncludingTax { get; set; }

        /// <summary>
        /// 混凝土原材料仓位单价计算结果
        /// </summary>
        public string priceCalcDetails { get; set; }

        /// <summary>
        /// 泵送单价
        /// </summary>
        public decimal pumpPrice { get; set; }

        /// <summary>
        /// 泵送总价
        /// </summary>
        public decimal totalFee { get; set; }

        /// <summary>
        /// 泵送干粉费
        /// </summary>
        public decimal pumpTotalFee { get; set; }

        /// <summary>
        /// 泵送试泵干粉费 product_toss_log
        /// </summary>
        public decimal pumpDryPowderPrice { get; set; }

        /// <summary>
        /// 泵送费结果
        /// </summary>
        public string pumpCalcDetails { get; set; }

        /// <summary>
        /// 当前运输费(0：按发货价格 ；-1: 存到产品结算表中，其他：按自定义运费价格）
        /// </summary>
        public decimal tranFee { get; set; }

        /// <summary>
        /// Holds the calculation text behind tranFee, kept next to the amount. Per the tranFee
        /// note, 0 means the shipping price, -1 means the value sits in the product settlement
        /// table, and any other number is a custom freight price.
        /// </summary>
        public string tranFeeCalcDetails { get; set; }

        /// <summary>
        /// 特殊费
        /// </summary>
        public decimal specialFee { get; set; }

        /// <summary>
        /// 试验费
        /// </summary>
        public decimal testFee { get; set; }

        /// <summary>
        /// 费用合计
        /// </summary>
        public decimal sumFee { get; set; }

        /// <summary>
        /// An int flag that sits beside priceCalcDetails. Its values are not given in this file, so
        /// check the code that writes it before relying on any meaning.
        /// </summary>
        public int priceIsAnalyse { get; set; }

        /// <summary>
        /// 计算详情
        /// </summary>
        public string details { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public long updateUser { get; set; }
        /// <summary>
        /// 更新人名称
        /// </summary>
        public string updateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// 删除人
        /// </summary>
        public string delUser { get; set; }
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? delTime { get; set; }
        /// <summary>
        /// 启用状态
        /// </summary>
        public int useflag { get; set; }
        /// <summary>
        /// 创建部门
        /// </summary>
        public long deptId { get; set; }
    }
    #endregion
}
