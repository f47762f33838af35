using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.XsContractCollectionRecordVo
{
    /// <summary>
    /// 销售发票服务信息视图
    /// </summary>
    [Serializable]
    public class XsContractCollectionRecordVo
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 合同id
        /// </summary>
        public long contractId { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string contractNo { get; set; }

        /// <summary>
        /// 需方单位
        /// </summary>
        public string demander { get; set; }

        /// <summary>
        /// 产品明细
        /// </summary>
        public string productDetails { get; set; }

        /// <summary>
        /// 供货服务对象
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 联单id
        /// </summary>
        public long collectionRecordId { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string commercialName { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 单价大写
        /// </summary>
        public string priceUppercase { get; set; }

        /// <summary>
        /// 联单编号
        /// </summary>
        public string collectionNo { get; set; }

        /// <summary>
        /// 款项类型
        /// </summary>
        public int cpType { get; set; }

        /// <summary>
        /// 款项类型名称
        /// </summary>
        public string cpTypeName { get; set; }

        /// <summary>
        /// 收款时间
        /// </summary>
        public DateTime collectionTime { get; set; }

        /// <summary>
        /// 收款单位
        /// </summary>
        public string collectionUnit { get; set; }

        /// <summary>
        /// 收款单位简拼码
        /// </summary>
        public string collectionUnitJpm { get; set; }

        /// <summary>
        /// 支付单位
        /// </summary>
        public string payUnit { get; set; }

        /// <summary>
        /// 支付单位简拼吗
        /// </summary>
        public string payUnitJpm { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public int payType { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string payTypeName { get; set; }

        /// <summary>
        /// 支付方式2
        /// </summary>
        public string payTypeTwo { get; set; }

        /// <summary>
        /// 支付方式详情
        /// </summary>
        public string payTypeDetail { get; set; }

        /// <summary>
        /// 结算类型
        /// </summary>
        public string dirType { get; set; }

        /// <summary>
        /// 支付内容
        /// </summary>
        public string payContent { get; set; }

        /// <summary>
        /// 收取金额
        /// </summary>
        public decimal paySum { get; set; }

        /// <summary>
        /// 收取金额大写
        /// </summary>
        public string paySumUppercase { get; set; }

        /// <summary>
        /// 可冲服务费
        /// </summary>
        public decimal serviceSum { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string detail { get; set; }
        /// <summary>
        /// 流程步骤
        /// </summary>
        public int handleFlow { get; set; }

        /// <summary>
        /// 收款人id
        /// </summary>
        public long collectionUserId { get; set; }

        /// <summary>
        /// 收款人name
        /// </summary>
        public string collectionUserName { get; set; }

        /// <summary>
        /// 经办人id
        /// </summary>
        public long operatorUserId { get; set; }

        /// <summary>
        /// 经办人name
        /// </summary>
        public string operatorUserName { get; set; }

        /// <summary>
        /// 校对人id
        /// </summary>
        public long collateUserId { get; set; }

        /// <summary>
        /// 校对人name
        /// </summary>
        public string collateUserName { get; set; }

        /// <summary>
        /// 审批人id
        /// </summary>
        public long approveUserId { get; set; }

        /// <summary>
        /// 审批人name
        /// </summary>
        public string approveUserName { get; set; }

        /// <summary>
        /// 凭证sid集
        /// </summary>
        public List<string> attachSids { get; set; }
        /// <summary>
        /// "审批状态 0未审批 1已审批 2已驳回"
        /// </summary>
        public int approveStatus { get; set; }

        /// <summary>
        /// "审批状态名称 0未审批 1已审批 2已驳回"
        /// </summary>
        public string approveStatusName { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        public string approveUser { get; set; }

        /// <summary>
        /// 审批时间
        /// </summary>
        public DateTime? approveTime { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建人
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
        /// 更新人
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }
    }
}
