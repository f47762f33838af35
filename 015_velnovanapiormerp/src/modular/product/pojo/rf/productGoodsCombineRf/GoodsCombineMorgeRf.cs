/*
 * Extends ProductGoodsCombineRf with a list of tran ids, a single tranId and a carNum, so one
 * object carries both the combine fields and the tran references.
 */
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsCombineRf
{
    [Serializable]
    public class GoodsCombineMorgeRf:ProductGoodsCombineRf
    {
        /// <summary>
        /// tranIdList has no initializer, so it is null until assigned and must be checked before
        /// iterating.
        /// </summary>
        public List<long> tranIdList { get; set; }

        public long tranId { get; set; }

        public decimal carNum { get; set; }
        
    }

}
