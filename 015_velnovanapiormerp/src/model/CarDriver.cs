using velnovan.api.orm.dataContext.model;
using SqlSugar;
using System;
namespace velnovan.api.orm.erp.model
{
	/// <summary>
	///	司机
	// 数据库表名称:car_driver
	// 版本：1.0
	// 2022/6/9 16:00:38
	///</summary>
	[Serializable]
	public class CarDriver : IModel
	{
		/// <summary>
		/// Primary key of the driver; status takes values from CarDriverStatus, and useflag 1
		/// disables the driver without deleting the row.
		/// </summary>
		public long id { get; set; }
		/// <summary>
		/// 车辆编码
		/// </summary>
		public string code { get; set; }
		/// <summary>
		/// 姓名
		/// </summary>
		public string name { get; set; }
		/// <summary>
		/// 拼音简码
		/// </summary>
		public string jpm { get; set; }
		/// <summary>
		/// 电话
		/// </summary>
		public string phone { get; set; }
		/// <summary>
		/// 身份证号
		/// </summary>
		public string idcard { get; set; }
		/// <summary>
		/// 状态CarDriverStatus
		/// </summary>
		public int status { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		public string details { get; set; }
		/// <summary>
		/// 创建人ID
		/// </summary>
		public long createUser { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		public string createUserName { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		public System.DateTime createTime { get; set; }
		/// <summary>
		/// 更新人ID
		/// </summary>
		public long updateUser { get; set; }
		/// <summary>
		/// 更新人名称
		/// </summary>
		public string updateUserName { get; set; }
		/// <summary>
		/// 更新时间
		/// </summary>
		public System.DateTime updateTime { get; set; }
		/// <summary>
		/// 禁用标识:0正常，1禁用
		/// </summary>
		public int useflag { get; set; }
		/// <summary>
		/// 机构
		/// </summary>
		public long deptId { get; set; }

	}
}
