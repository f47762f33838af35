using System;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTranSaleVo
{
    /// <summary>
    /// 结算销售单计提收款（价格单表）
    /// </summary>
    public class ProductTranSaleAccrualCollectionVo
    {

        /// <summary>
        /// 合同id
        /// </summary>
        public long contractId { get; set; }

        /// <summary>
        /// 收款单号
        /// </summary>
        public string collectionNo { get; set; }

        /// <summary>
        /// 收款明细
        /// </summary>
        public long contractCollectionRecordId { get; set; }

        /// <summary>
        /// 收款ID
        /// </summary>
        public long collectionRecordId { get; set; }

        /// <summary>
        /// 砼种类
        /// </summary>
        public int cpType { get; set; }

        /// <summary>
        /// 砼种类
        /// </summary>
        public string cpTypeName { get; set; }

        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 工程
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 业务经理
        /// </summary>
        public string commercialName { get; set; }

        /// <summary>
        /// 关联id
        /// </summary>
        public long relevanceId { get; set; }

        /// <summary>
        /// 账龄时间
        /// </summary>
        public string dateAge { get; set; }

        /// <summary>
        /// 年份
        /// </summary>
        public int year { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        public int month { get; set; }

        /// <summary>
        /// 标志(0：退货 1：调整【剩余量调整】)
        /// </summary>
        public int typeFlag { get; set; }

        /// <summary>
        /// 标志(0：退货 1：调整【剩余量调整】)
        /// </summary>
        public string typeFlagName { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 退货返还金额
        /// </summary>
        public decimal cancelPrice { get; set; }

        /// <summary>
        /// 退货返还金额ID
        /// </summary>
        public long cancelId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime? handleTime { get; set; }

        /// <summary>
        /// 备注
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
    }
}
