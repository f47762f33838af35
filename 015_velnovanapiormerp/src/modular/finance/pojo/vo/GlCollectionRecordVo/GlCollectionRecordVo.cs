/*
 * GlCollectionRecordHeadVo carries summed totals, and GlCollectionRecordVo extends
 * GlCollectionRecord with display names for the handleFlow, cpType and payType codes.
 */
using System;
using velnovan.api.orm.erp.modular.finance.model;

namespace velnovan.api.orm.erp.modular.finance.pojo.vo.GlCollectionRecordVo
{
    /// <summary>
    /// paySumAdd and serviceSumAdd are grand totals of the paySum and serviceSum of many records.
    /// </summary>
    [Serializable]
    public class GlCollectionRecordHeadVo
    {
        //收款总金额
        public decimal paySumAdd { get; set; }

        //手续费总金额
        public decimal serviceSumAdd { get; set; }

    }

    [Serializable]
    public class GlCollectionRecordVo : GlCollectionRecord
    {
        //处理流程名称
        public string handleFlowName { get; set; }

        //客户/供应商类型名称 
        public string cpTypeName { get; set; }

        //收款方式名称
        public string payTypeName { get; set; }
    }
}
