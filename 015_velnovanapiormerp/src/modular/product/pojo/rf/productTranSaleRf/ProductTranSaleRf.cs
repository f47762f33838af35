using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTranSaleRf
{
    /// <summary>
    /// Sales settlement row; settleNum is the billed volume after adjustNum, and the fee fields are
    /// summed into sumFee.
    /// </summary>
    [Serializable]
    public class ProductTranSaleRf
    {

		/// <summary>
		/// Key of the settlement row being saved.
		/// </summary>
		public long id { get; set; }
        
		/// <summary>
		/// Task that the settlement belongs to.
		/// </summary>
		public string taskNo { get; set; }        
       
		/// <summary>
		/// Settlement date.
		/// </summary>
		public DateTime dateTime { get; set; }        
        /// <summary>
        /// 项目名
        /// </summary>

		public string productConstructionName { get; set; }
        /// <summary>
        /// 项目名简拼
        /// </summary>
		public string productConstructionNameJpm { get; set; } 
		/// <summary>
		/// 施工部位
		/// </summary>
		public string productProjectName { get; set; }

		/// <summary>
		/// 施工部位简拼
		/// </summary>
		public string productProjectNameJpm { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>

		public string strengthLevel { get; set; }        
        /// <summary>
        /// 泵送方式
        /// </summary>

		public string pumpMethod { get; set; }        
        /// <summary>
        /// 浇筑部位
        /// </summary>

		public string pourPosition { get; set; }        
        /// <summary>
        /// 车数
        /// </summary>

		public int carNum { get; set; }        
        /// <summary>
        /// 方量
        /// </summary>


		public decimal num { get; set; }        
        /// <summary>
        /// 方量调整值
        /// </summary>

		public decimal adjustNum { get; set; }        
        /// <summary>
        /// 转账方量
        /// </summary>

		public decimal settleNum { get; set; }        
        /// <summary>
        /// 单价
        /// </summary>

		public decimal price { get; set; }        
		/// <summary>
		/// 单价
		/// </summary>

		public decimal pumpPrice { get; set; }

        /// <summary>
        /// 总价
        /// </summary>

		public decimal totalFee { get; set; }        
		/// <summary>
		/// 总价
		/// </summary>

		public decimal pumpTotalFee { get; set; } 
		/// <summary>
		/// 转账机泵送
		/// </summary>

        public decimal tranFee { get; set; }        
        /// <summary>
        /// 特殊机泵送
        /// </summary>

		public decimal specialFee { get; set; }        
        /// <summary>
        /// 试验费
        /// </summary>

		public decimal testFee { get; set; }        
        /// <summary>
        /// 需要对客户收费
        /// </summary>
		public decimal sumFee { get; set; }     
        /// <summary>
        /// 消息
        /// </summary>
		public string details { get; set; }
    }
}
