using SqlSugar;
using velnovan.api.orm.dataContext.model;
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    /// <summary>
    ///	销售基准价
    // 数据库表名称:xs_contract_base_price
    // 版本：1.0
    // 2022/6/16 8:28:22
    ///</summary>
    [Serializable]
    [SugarTable("xs_contract_base_price")]
    public class XsContractBasePrice
    {
		/// <summary>
		/// id
		/// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
		/// <summary>
		/// 合同id
		/// </summary>
        [SugarColumn(ColumnName = "contract_id")]
        public long contractId { get; set; }
		/// <summary>
		/// 基准价名称
		/// </summary>
        [SugarColumn(ColumnName = "base_name")]
        public string baseName { get; set; }
		/// <summary>
		/// 实施日期
		/// </summary>
        [SugarColumn(ColumnName = "execute_time")]
        public DateTime? executeTime { get; set; }
		/// <summary>
		/// 终止时间
		/// </summary>
        [SugarColumn(ColumnName = "end_time")]
        public DateTime? endTime { get; set; }
		/// <summary>
		/// 混凝土价格
		/// </summary>
        [SugarColumn(ColumnName = "concrete_price")]
        public string concretePrice { get; set; }
		/// <summary>
		/// 泵送量
		/// </summary>
        [SugarColumn(ColumnName = "pump")]
        public string pump { get; set; }
		/// <summary>
		/// 特殊材料
		/// </summary>
        [SugarColumn(ColumnName = "special")]
        public string special { get; set; }
		/// <summary>
		/// 运输费价格
		/// </summary>
        [SugarColumn(ColumnName = "tran_fee")]
        public string tranFee { get; set; }
		/// <summary>
		/// 折扣价
		/// </summary>
        [SugarColumn(ColumnName = "discounts_price")]
        public decimal discountsPrice { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
		/// <summary>
		/// 创建人ID
		/// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }
		/// <summary>
		/// 录入人
		/// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }
		/// <summary>
		/// 创建日期
		/// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
		/// <summary>
		/// 更新人ID
		/// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }
		/// <summary>
		/// 修改人
		/// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }
		/// <summary>
		/// 修改日期
		/// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
		/// <summary>
		/// 0使用1禁用
		/// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
		/// <summary>
		/// 机构
		/// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
	}
}
