using System;
namespace velnovan.api.orm.erp.modular.xsht.model
{
	/// <summary>
	///	销售合同收款记录,多个收款记录插入一条值，回款登记保存的时候对相同的
	// 数据库表名称:xs_contract_collection_Record
	// 版本：1.0
	// 2023/7/13 9:04:12
	///</summary>
	[Serializable]
	public class XsContractCollectionRecord
	{
		/// <summary>
		/// Primary key; collectionRecordId below links this row to a payment record, and contractId
		/// links it to the sales contract.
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
		/// 回款记录id
		/// </summary>
		public long collectionRecordId { get; set; }
		/// <summary>
		/// 金额
		/// </summary>
		public decimal price { get; set; }
		/// <summary>
		/// 金额大写
		/// </summary>
		public string priceUppercase { get; set; }
		/// <summary>
		/// 商品名称
		/// </summary>
		public string commercialName { get; set; }
		/// <summary>
		/// 工程名称
		/// </summary>
		public string projectName { get; set; }
		/// <summary>
		/// 商品明细
		/// </summary>
		public string productDetails { get; set; }
		/// <summary>
		/// 生产工地名称
		/// </summary>
		public string productConstructionName { get; set; }
		/// <summary>
		/// 审批状态
		/// </summary>
		public int approveStatus { get; set; }
		/// <summary>
		/// 审批人
		/// </summary>
		public string approveUser { get; set; }
		/// <summary>
		/// 审批时间
		/// </summary>
		public DateTime? approveTime { get; set; }
		/// <summary>
		/// Creator ID, non-nullable, so it reads as zero when unset.
		/// </summary>
		public long createUser { get; set; }
		/// <summary>
		/// 录入人名称
		/// </summary>
		public string createUserName { get; set; }
		/// <summary>
		/// 录入时间
		/// </summary>
		public DateTime? createTime { get; set; }
		/// <summary>
		/// 修改人
		/// </summary>
		public long updateUser { get; set; }
		/// <summary>
		/// 修改人名称
		/// </summary>
		public string updateUserName { get; set; }
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime? updateTime { get; set; }
	}
}
