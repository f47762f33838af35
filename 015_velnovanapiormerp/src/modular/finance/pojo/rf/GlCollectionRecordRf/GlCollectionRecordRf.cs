/*
 * Entry payload that matches GlCollectionRecord property for property by name. It leaves out
 * collectionNo, distributePrice, handleFlow, deptId and every create/update audit field. Those
 * values therefore cannot come from this type when a GlCollectionRecord is filled from it.
 */
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.finance.pojo.rf.GlCollectionRecordRf
{
    /// <summary>
    /// The same codes apply as in GlCollectionRecord, with payType 10 for bank deposit and 20 for
    /// cash. attachSids is null when no attachments are given, and paySum and serviceSum default to
    /// 0.
    /// </summary>
    [Serializable]
    public class GlCollectionRecordRf
    {
        //id
        public long id { get; set; }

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
    }
}
