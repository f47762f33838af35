/*
 * Plain data record for one collection entry. It holds the receiving and paying units, each with a
 * short-spelling copy, and when and how the money came in. It also holds the amount with its
 * written-out form and a service fee, four people by id and name, attachment ids, and
 * create/update audit fields. payType codes 10 and 20 are the same numbers as LogicConstants
 * BUS_GL_COLLECTION_RECORD_TYPE_BANK and _MONEY. GlCollectionRecordVo derives from this class and
 * adds display names, while GlCollectionRecordRf carries a subset of the same property names.
 */
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.finance.model
{
    /// <summary>
    /// collectionTime is a non-nullable DateTime, so an unset value is DateTime.MinValue.
    /// createTime and updateTime are nullable and stay null until assigned, and attachSids has no
    /// initializer, so it starts null.
    /// </summary>
    [Serializable]
    public class GlCollectionRecord
    {
        //id
        public long id { get; set; }

        //单据编号
        public string collectionNo { get; set; }

        //客户/供应商类型(1.纯收款=>显示：客户 2.供应商付款 => 显示：供应商) 
        public int cpType { get; set; }

        //收款时间
        public DateTime collectionTime { get; set; }

        //收款单位  
        public string collectionUnit { get; set; }

        //收款单位简拼
        public string collectionUnitJpm { get; set; }

        //付款单位 
        public string payUnit { get; set; }

        //付款单位简拼
        public string payUnitJpm { get; set; }

        //收款方式（10.银行存款 20.现金）  
        public int payType { get; set; }

        //二级付款方式（code）
        public string payTypeTwo { get; set; }

        //具体付款方式说明
        public string payTypeDetail { get; set; }

        //经办
        public string dirType { get; set; }

        //收款事由
        public string payContent { get; set; }

        //收款金额
        public decimal paySum { get; set; }

        //收款金额大写
        public string paySumUppercase { get; set; }

        //单位价格
        public decimal distributePrice { get; set; }

        //手续费用
        public decimal serviceSum { get; set; }

        //备注
        public string detail { get; set; }

        //出纳id 
        public long collectionUserId { get; set; }

        //出纳名称 
        public string collectionUserName { get; set; }

        //经办人 
        public long operatorUserId { get; set; }

        //经办人名称 
        public string operatorUserName { get; set; }

        //审核人 
        public long collateUserId { get; set; }

        //审核人名称 
        public string collateUserName { get; set; }

        //批准人id 
        public long approveUserId { get; set; }

        //批准人名称 
        public string approveUserName { get; set; }

        //附件
        public List<string> attachSids { get; set; }

        // 处理流程（10：直接收款；20：需对账）
        public int handleFlow { get; set; }

        //创建部门
        public long deptId { get; set; }

        //创建人id 
        public long createUser { get; set; }

        //创建人名称
        public string createUserName { get; set; }

        //创建时间
        public DateTime? createTime { get; set; }

        //修改人id 
        public long updateUser { get; set; }

        //修改人名称
        public string updateUserName { get; set; }

        //修改时间
        public DateTime? updateTime { get; set; }
    }
}
