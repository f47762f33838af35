using velnovan.api.orm.dataContext.model;
using SqlSugar;
using System;
namespace velnovan.api.orm.erp.model
{
	/// <summary>
	///	车辆档案
	// 数据库表名称:wb_car
	// 版本：1.0
	// 2022/6/8 12:46:35
	///</summary>
	[Serializable]
	public class WbCar
	{
		/// <summary>
		/// Primary key of the vehicle; tareWeight is the stored empty weight, and tareWeightTime
		/// stays null until a tare weight has been recorded.
		/// </summary>
		public long id { get; set; }
		/// <summary>
		/// 地磅称重编号
		/// </summary>
		public string weighNo { get; set; }
		/// <summary>
		/// 车辆编号
		/// </summary>
		public string carSerial { get; set; }
		/// <summary>
		/// 车牌号
		/// </summary>
		public string carNo { get; set; }
		/// <summary>
		/// 皮重
		/// </summary>
		public decimal tareWeight { get; set; }
		/// <summary>
		/// 皮重时间
		/// </summary>
		public Nullable<DateTime> tareWeightTime { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		public string details { get; set; }
		/// <summary>
		/// Creator ID; non-nullable, so it reads as zero when unset.
		/// </summary>
		public long createUser { get; set; }
		/// <summary>
		/// 创建者
		/// </summary>
		public string createUserName { get; set; }
		/// <summary>
		/// 更新人ID
		/// </summary>
		public long updateUser { get; set; }
		/// <summary>
		/// 更新人
		/// </summary>
		public string updateUserName { get; set; }
		/// <summary>
		/// 更新时间
		/// </summary>
		public System.DateTime updateTime { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		public System.DateTime createTime { get; set; }
		/// <summary>
		/// 禁用标识:0正常，1禁用
		/// </summary>
		public int useflag { get; set; }

	}
}
