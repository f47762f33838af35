/*
 * Holds one line of an account, linked by accountId and tranSaleId. It carries contract, project,
 * construction and pumping details together with quantity, price and fee figures. Like
 * ProductTranAccount, it has no mapping attributes and no behaviour.
 */
using System;
namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    public class ProductTranAccountItem
    {
        public long id { get; set; }
        public long accountId { get; set; }
        public long tranSaleId { get; set; }
        public string taskNo { get; set; }
        public long contractId { get; set; }
        public string contractNo { get; set; }
        public string demander { get; set; }
        public string productDetails { get; set; }
        /// <summary>
        /// dateTime is non-nullable and reads DateTime.MinValue until it is set.
        /// </summary>
        public DateTime dateTime { get; set; }
        public string productConstructionName { get; set; }
        public string productConstructionNameJpm { get; set; }
        public string productProjectName { get; set; }
        public string productProjectNameJpm { get; set; }
        public long commercialId { get; set; }
        public string commercialTenant { get; set; }
        public string strengthLevel { get; set; }
        public string pumpMethod { get; set; }
        public string pourPosition { get; set; }
        public int carNum { get; set; }
        /// <summary>
        /// num, adjustNum and settleNum are separate stored quantities. adjustNumFormula is only
        /// text next to them; nothing here evaluates it or derives settleNum.
        /// </summary>
        public decimal num { get; set; }
        public decimal adjustNum { get; set; }
        public string adjustNumFormula { get; set; }
        public string annotation { get; set; }
        public decimal settleNum { get; set; }
        /// <summary>
        /// Prices and fees, including totalFee and sumFee, are plain decimals filled in elsewhere,
        /// and this class keeps no rule tying them together. Each *CalcDetails string is stored as
        /// text only.
        /// </summary>
        public decimal price { get; set; }
        public decimal priceExcludingTax { get; set; }
        public decimal priceIncludingTax { get; set; }
        public string priceCalcDetails { get; set; }
        public decimal pumpPrice { get; set; }
        public decimal totalFee { get; set; }
        public decimal pumpTotalFee { get; set; }
        public decimal pumpDryPowderPrice { get; set; }
        public string pumpCalcDetails { get; set; }
        public decimal tranFee { get; set; }
        public string tranFeeCalcDetails { get; set; }
        public decimal specialFee { get; set; }
        public decimal testFee { get; set; }
        public decimal sumFee { get; set; }
        /// <summary>
        /// priceIsAnalyse is an int flag, and no values for it are defined here.
        /// </summary>
        public int priceIsAnalyse { get; set; }
        public string details { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime? createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime? updateTime { get; set; }
        public string delUser { get; set; }
        public DateTime? delTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
