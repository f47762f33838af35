using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// Mapped to table lib_notice_item. Each row belongs to one LibNotice through noticeId (column
    /// notice_id). Here num, weightRatio, waterRate, waterNum and updateNum are all decimals.
    /// </summary>
    [Serializable]
    [SugarTable("lib_notice_item")]
    public class LibNoticeItem
    { 
		   /// <summary>
		   /// Mapped to column id. The attribute sets no primary key or identity option.
		   /// </summary>
		   [SugarColumn(ColumnName="id")]
		   public long id { get;set; }

		   /// <summary>
		   ///02任务单编号            
		   ///</summary>
		   [SugarColumn(ColumnName="notice_id")]
		   public long noticeId { get;set; }

		   /// <summary>
		   ///原材标志            
		   ///</summary>
		   [SugarColumn(ColumnName="flag")]
		   public string flag { get;set; }

		   /// <summary>
		   ///原材标志名称            
		   ///</summary>
		   [SugarColumn(ColumnName="flag_name")]
		   public string flagName { get;set; }

		   /// <summary>
		   ///原材编号            
		   ///</summary>
		   [SugarColumn(ColumnName="code")]
		   public string code { get;set; }

		   /// <summary>
		   ///名称            
		   ///</summary>
		   [SugarColumn(ColumnName="name")]
		   public string name { get;set; }

		   /// <summary>
		   ///简拼            
		   ///</summary>
		   [SugarColumn(ColumnName="jpm")]
		   public string jpm { get;set; }

		   /// <summary>
		   ///规格型号            
		   ///</summary>
		   [SugarColumn(ColumnName="spec")]
		   public string spec { get;set; }

		   /// <summary>
		   ///份数            
		   ///</summary>
		   [SugarColumn(ColumnName="num")]
		   public decimal num { get;set; }

		   /// <summary>
		   ///用量容重比            
		   ///</summary>
		   [SugarColumn(ColumnName="weight_ratio")]
		   public decimal weightRatio { get;set; }

		   /// <summary>
		   ///品牌            
		   ///</summary>
		   [SugarColumn(ColumnName="brand")]
		   public string brand { get;set; }

		   /// <summary>
		   ///biao_id            
		   ///</summary>
		   [SugarColumn(ColumnName="reporter_id")]
		   public long reporterId { get;set; }

		   /// <summary>
		   ///reporter编号            
		   ///</summary>
		   [SugarColumn(ColumnName="reporter_code")]
		   public string reporterCode { get;set; }

		   /// <summary>
		   ///含水率（%）            
		   ///</summary>
		   [SugarColumn(ColumnName="water_rate")]
		   public decimal waterRate { get;set; }

		   /// <summary>
		   ///含水量（kg/m3）            
		   ///</summary>
		   [SugarColumn(ColumnName="water_num")]
		   public decimal waterNum { get;set; }

		   /// <summary>
		   ///拌和物更改方量（m3）            
		   ///</summary>
		   [SugarColumn(ColumnName="update_num")]
		   public decimal updateNum { get;set; }

		   /// <summary>
		   ///状态说明            
		   ///</summary>
		   [SugarColumn(ColumnName="status_desc")]
		   public string statusDesc { get;set; }

		   /// <summary>
		   ///备注            
		   ///</summary>
		   [SugarColumn(ColumnName="details")]
		   public string details { get;set; }

		   /// <summary>
		   ///创建人            
		   ///</summary>
		   [SugarColumn(ColumnName="create_user")]
		   public long createUser { get;set; }

		   /// <summary>
		   ///创建人名称            
		   ///</summary>
		   [SugarColumn(ColumnName="create_user_name")]
		   public string createUserName { get;set; }

		   /// <summary>
		   ///录入时间            
		   ///</summary>
		   [SugarColumn(ColumnName="create_time")]
		   public DateTime? createTime { get;set; }

		   /// <summary>
		   ///编辑人            
		   ///</summary>
		   [SugarColumn(ColumnName="update_user")]
		   public long updateUser { get;set; }

		   /// <summary>
		   ///编辑人名称            
		   ///</summary>
		   [SugarColumn(ColumnName="update_user_name")]
		   public string updateUserName { get;set; }

		   /// <summary>
		   ///编辑时间            
		   ///</summary>
		   [SugarColumn(ColumnName="update_time")]
		   public DateTime? updateTime { get;set; }

		   /// <summary>
		   ///是否使用            
		   ///</summary>
		   [SugarColumn(ColumnName="useflag")]
		   public int useflag { get;set; }

		   /// <summary>
		   ///所属组织机构Id            
		   ///</summary>
		   [SugarColumn(ColumnName="dept_id")]
		   public long deptId { get;set; }

	}
}
