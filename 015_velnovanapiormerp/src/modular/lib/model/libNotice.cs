/*
 * Maps one row of the lib_notice table to an object. The SugarTable attribute names the table, and
 * each property's SugarColumn attribute names its snake_case column. Because of this, a property
 * can be renamed in C# without touching the database as long as its ColumnName string stays the
 * same. The row groups task and mix identifiers, mixing parameters such as mixTime in whole
 * seconds and decimal thickness, review and handling details, and audit and void fields.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// Serializable marks the type for runtime serialization; it has no effect on SqlSugar's column
    /// mapping, which comes only from the SugarTable and SugarColumn attributes.
    /// </summary>
    [Serializable]
    [SugarTable("lib_notice")]
    public class LibNotice
	{
		   /// <summary>
		   /// The id column attribute sets only ColumnName, with no IsPrimaryKey or IsIdentity
		   /// flag, so at this level id is just a long that defaults to 0 when unset.
		   /// </summary>
		   [SugarColumn(ColumnName="id")]
		   public long id { get;set; }

		   /// <summary>
		   ///02到配比编号            
		   ///</summary>
		   [SugarColumn(ColumnName="code")]
		   public string code { get;set; }

		   /// <summary>
		   ///02所属02片区            
		   ///</summary>
		   [SugarColumn(ColumnName="no")]
		   public string no { get;set; }

		   /// <summary>
		   ///02任务单编号            
		   ///</summary>
		   [SugarColumn(ColumnName="task_no")]
		   public string taskNo { get;set; }

		   /// <summary>
		   ///各个评定标的生产配合比编号            
		   ///</summary>
		   [SugarColumn(ColumnName="ratio_no")]
		   public string ratioNo { get;set; }

		   /// <summary>
		   ///任务来源项目            
		   ///</summary>
		   [SugarColumn(ColumnName="product_project_name")]
		   public string productProjectName { get;set; }

		   /// <summary>
		   ///任务来源标段            
		   ///</summary>
		   [SugarColumn(ColumnName="product_construction_name")]
		   public string productConstructionName { get;set; }

		   /// <summary>
		   ///任务来源施工部位            
		   ///</summary>
		   [SugarColumn(ColumnName="product_lsh")]
		   public string productLsh { get;set; }

		   /// <summary>
		   ///任务方量            
		   ///</summary>
		   [SugarColumn(ColumnName="plan_num")]
		   public decimal planNum { get;set; }

		   /// <summary>
		   ///搅拌站名称            
		   ///</summary>
		   [SugarColumn(ColumnName="plant_name")]
		   public string plantName { get;set; }

		   /// <summary>
		   ///搅拌时间（秒）            
		   ///</summary>
		   [SugarColumn(ColumnName="mix_time")]
		   public int mixTime { get;set; }

		   /// <summary>
		   ///C15、C40、C65等            
		   ///</summary>
		   [SugarColumn(ColumnName="strength_level")]
		   public string strengthLevel { get;set; }

		   /// <summary>
		   ///输送到现场方式:人工直接卸料、用汽车输送泵、自落式卸料、短管灌入模板            
		   ///</summary>
		   [SugarColumn(ColumnName="is_pump")]
		   public string isPump { get;set; }

		   /// <summary>
		   /// pumpMethod is stored separately from isPump; both are free strings, and nothing here
		   /// ties one to the other or checks their values.
		   /// </summary>
		   [SugarColumn(ColumnName="pump_method")]
		   public string pumpMethod { get;set; }

		   /// <summary>
		   /// pourPosition maps to pour_position; the same property name appears on LibBriquette,
		   /// which has no column attributes and so relies on default mapping.
		   /// </summary>
		   [SugarColumn(ColumnName="pour_position")]
		   public string pourPosition { get;set; }

		   /// <summary>
		   ///坍落度            
		   ///</summary>
		   [SugarColumn(ColumnName="slumps")]
		   public string slumps { get;set; }

		   /// <summary>
		   ///摊铺厚度（mm）            
		   ///</summary>
		   [SugarColumn(ColumnName="thickness")]
		   public decimal thickness { get;set; }

		   /// <summary>
		   ///工程拌合物摊铺碾压后的表面范围            
		   ///</summary>
		   [SugarColumn(ColumnName="get_material")]
		   public decimal getMaterial { get;set; }

		   /// <summary>
		   /// checkUser and operationUser are plain name strings that match the properties of the
		   /// same names on LibNoticeBo.
		   /// </summary>
		   [SugarColumn(ColumnName="check_user")]
		   public string checkUser { get;set; }

		   /// <summary>
		   ///审核通知时间            
		   ///</summary>
		   [SugarColumn(ColumnName="check_time")]
		   public DateTime checkTime { get;set; }

		   /// <summary>
		   ///工程拌合物用水量与胶凝材料总量的比制            
		   ///</summary>
		   [SugarColumn(ColumnName="water_binder_ratio")]
		   public decimal waterBinderRatio { get;set; }

		   /// <summary>
		   ///外加剂            
		   ///</summary>
		   [SugarColumn(ColumnName="sand_num")]
		   public decimal sandNum { get;set; }

		   /// <summary>
		   ///通知单供应单位            
		   ///</summary>
		   [SugarColumn(ColumnName="from_company")]
		   public string fromCompany { get;set; }

		   /// <summary>
		   ///备注            
		   ///</summary>
		   [SugarColumn(ColumnName="details")]
		   public string details { get;set; }

		   /// <summary>
		   /// handleTime and checkTime are non-nullable, so an unset value is DateTime.MinValue,
		   /// whereas createTime, updateTime and delTime can hold null.
		   /// </summary>
		   [SugarColumn(ColumnName="handle_time")]
		   public DateTime handleTime { get;set; }

		   /// <summary>
		   /// operationUser maps to operation_user; changing the ColumnName string would point it
		   /// at a different column.
		   /// </summary>
		   [SugarColumn(ColumnName="operation_user")]
		   public string operationUser { get;set; }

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
		   ///作废人            
		   ///</summary>
		   [SugarColumn(ColumnName="del_user")]
		   public string delUser { get;set; }

		   /// <summary>
		   ///作废时间            
		   ///</summary>
		   [SugarColumn(ColumnName="del_time")]
		   public DateTime? delTime { get;set; }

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
