using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTranAccountRf
{
    /// <summary>
    /// 运输结算单
    /// </summary>
    #region 基础类
    [Serializable]
    public class ProductTranAccountRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get;set; }
        /// <summary>
        /// 合同ID
        /// </summary>
        public long contractId { get;set; }
        /// <summary>
        /// 合同编号
        /// </summary>
        public string contractNo { get;set; }
        /// <summary>
        /// 产品信息
        /// </summary>
        public string productDetails { get;set; }
        /// <summary>
        /// 商砼公司ID
        /// </summary>
        public long commercialId { get;set; }
        /// <summary>
        /// 商砼公司
        /// </summary>
        public string commercialName { get;set; }
        /// <summary>
        /// 需方
        /// </summary>
        public string demander { get;set; }
        /// <summary>
        /// 是否开票
        /// </summary>
        public int taxStatus { get;set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal taxNum { get;set; }
        /// <summary>
        /// 计价时点
        /// </summary>
        public DateTime accountTime { get;set; }
        /// <summary>
        /// 计价模板
        /// </summary>
        public string printTemplate { get;set; }
        /// <summary>
        /// 乙方单位
        /// </summary>
        public string payUnit { get;set; }
        /// <summary>
        /// 开户行名称
        /// </summary>
        public string bankName { get;set; }
        /// <summary>
        /// 公司账户
        /// </summary>
        public string bankNo { get;set; }
        /// <summary>
        /// 配送员
        /// </summary>
        public string salesman { get;set; }
        /// <summary>
        /// 复核人
        /// </summary>
        public string reviewer { get;set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string lister { get;set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime startTime { get;set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime endTime { get;set; }
        /// <summary>
        /// 计价工程名称
        /// </summary>
        public string projectName { get;set; }
        /// <summary>
        /// 调整后本期应付余额
        /// </summary>
        public decimal lastDebtPrice { get;set; }
        /// <summary>
        /// 本期应付余额
        /// </summary>
        public decimal thisDebtPrice { get;set; }
        /// <summary>
        /// 调整后本期实测金额
        /// </summary>
        public decimal thisPrice { get;set; }
        /// <summary>
        /// 本期实测金额
        /// </summary>
        public decimal sumPrice { get;set; }
        /// <summary>
        /// 运输发货列表
        /// </summary>
        public List<long> tranSaleIds { get; set; }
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
