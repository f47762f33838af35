/*
 * Holds one counter: how many times an item has already been printed.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productAutoPrintVo
{
    [Serializable]
    public class ProductAutoPrintVo
    {
        /// <summary>
        /// 已打印次数
        /// </summary>
        public int printNum { get; set; }
    }
}
