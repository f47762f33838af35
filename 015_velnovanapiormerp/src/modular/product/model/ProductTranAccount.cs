/*
 * Holds account data for a contract over a start and end time, with commercial and demander names,
 * tax status and amount, print, bank and signatory text, and debt and price figures. It has no
 * SqlSugar attributes and the file does not import SqlSugar, so no table or column mapping is
 * defined here; it is a plain serializable data class.
 */
using System;
namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    public class ProductTranAccount
    {
        public long id { get; set; }
        public long contractId { get; set; }
        public string contractNo { get; set; }
        public string productDetails { get; set; }
        public long commercialId { get; set; }
        public string commercialName { get; set; }
        public string demander { get; set; }
        public int taxStatus { get; set; }
        public decimal taxNum { get; set; }
        public DateTime accountTime { get; set; }
        public string printTemplate { get; set; }
        public string payUnit { get; set; }
        public string bankName { get; set; }
        public string bankNo { get; set; }
        public string salesman { get; set; }
        public string reviewer { get; set; }
        public string lister { get; set; }
        /// <summary>
        /// startTime, endTime and accountTime are non-nullable, so unset values read
        /// DateTime.MinValue. createTime and updateTime stay null when unset.
        /// </summary>
        public DateTime startTime { get; set; }
        public DateTime endTime { get; set; }
        public string projectName { get; set; }
        /// <summary>
        /// The debt and price amounts are stored as given; no total is computed or checked in this
        /// class.
        /// </summary>
        public decimal lastDebtPrice { get; set; }
        public decimal thisDebtPrice { get; set; }
        public decimal thisPrice { get; set; }
        public decimal sumPrice { get; set; }
        public int approveStatus { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime? createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime? updateTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
