/*
 * Input shape for a volume adjustment: a record id, the adjusted volume as a decimal, the formula
 * text behind it, and a note.
 */
using System;


namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTranSaleAdjustNumRf
{
     [Serializable]
    public class ProductTranSaleAdjustNumRf
    {

		/// <summary>
		/// Id of the record that the adjustment applies to.
		/// </summary>
		public long id{get;set;}        
        /// <summary>
        /// 调整方量
        /// </summary>

		public decimal adjustNum{get;set;}        
        /// <summary>
        /// 公式
        /// </summary>

		public string adjustNumFormula{get;set;}        
        /// <summary>
        /// 说明
        /// </summary>

		public string annotation{get;set;}        
                           
    }
}
