/*
 * Holds one external comparison appraisal record for test blocks as a PWMIS entity. No property
 * has a field of its own: each one reads and writes a value in EntityBase through getProperty and
 * setProperty, keyed by a string equal to the property name. The class adds no logic or checks, so
 * any value that is set is passed on as given. A new instance comes from the empty public
 * constructor and is then filled property by property.
 */
using System;
using PWMIS.DataMap.Entity;

namespace velnovan.bus.erp.lis.appraise.entity
{
	/// <summary>
	/// LIB_APPRAISE:试块评定外部比对
	/// </summary>
	[Serializable]
	public class LibAppraiseEntity : EntityBase
	{		
		/// <summary>
		/// ID
		/// </summary>
		public long id
		{
			// The string key must stay identical to the property name. Renaming one without the
			// other makes the getter and setter address a different stored value.
			get{return this.getProperty<long>("id");}
			set{ this.setProperty("id",value);}
		}		
		/// <summary>
		/// 试块比对ID
		/// </summary>
		public long ratioId
		{
			// Refers to the parent comparison record only by its numeric id; no object is loaded
			// or checked here.
			get{return this.getProperty<long>("ratioId");}
			set{ this.setProperty("ratioId",value);}
		}		
		/// <summary>
		/// 评定日期
		/// </summary>
		public DateTime appraiseDate
		{
			// Typed as a non-nullable DateTime, so the property cannot itself express an absent
			// date.
			get{return this.getProperty<DateTime>("appraiseDate");}
			set{ this.setProperty("appraiseDate",value);}
		}		
		/// <summary>
		/// 适用单位
		/// </summary>
		public string adaptCompany
		{
			get{return this.getProperty<string>("adaptCompany");}
			set{ this.setProperty("adaptCompany",value);}
		}		
		/// <summary>
		/// 依据标准
		/// </summary>
		public string execStandard
		{
			get{return this.getProperty<string>("execStandard");}
			set{ this.setProperty("execStandard",value);}
		}		
		/// <summary>
		/// 配合比
		/// </summary>
		public string constructionRatio
		{
			// Kept as free text; this class does not parse or enforce any format for the mix
			// ratio.
			get{return this.getProperty<string>("constructionRatio");}
			set{ this.setProperty("constructionRatio",value);}
		}		
		/// <summary>
		/// 搅拌机型号
		/// </summary>
		public string blenderModel
		{
			get{return this.getProperty<string>("blenderModel");}
			set{ this.setProperty("blenderModel",value);}
		}		
		/// <summary>
		/// 符合级别
		/// </summary>
		public string adaptLevel
		{
			get{return this.getProperty<string>("adaptLevel");}
			set{ this.setProperty("adaptLevel",value);}
		}		
		/// <summary>
		/// 主考人
		/// </summary>
		public string leadUser
		{
			get{return this.getProperty<string>("leadUser");}
			set{ this.setProperty("leadUser",value);}
		}		
		/// <summary>
		/// 年龄
		/// </summary>
		public int age
		{
			// Stored as a plain int with no range check, so zero or negative values pass through
			// unchanged.
			get{return this.getProperty<int>("age");}
			set{ this.setProperty("age",value);}
		}		
		/// <summary>
		/// 其他要求
		/// </summary>
		public string otherAsk
		{
			get{return this.getProperty<string>("otherAsk");}
			set{ this.setProperty("otherAsk",value);}
		}		
		/// <summary>
		/// 能力验证结论及措施
		/// </summary>
		public string result
		{
			get{return this.getProperty<string>("result");}
			set{ this.setProperty("result",value);}
		}		
		/// <summary>
		/// 测定方法
		/// </summary>
		public string meterMethod
		{
			get{return this.getProperty<string>("meterMethod");}
			set{ this.setProperty("meterMethod",value);}
		}		
		/// <summary>
		/// 运输方法
		/// </summary>
		public string transportMethod
		{
			get{return this.getProperty<string>("transportMethod");}
			set{ this.setProperty("transportMethod",value);}
		}		
		/// <summary>
		/// 原坍落度
		/// </summary>
		public string designSlumps
		{
			// The design values for slump, cohesion and water retention are strings, not numbers.
			// Any numeric comparison with the after-test values needs parsing outside this class.
			get{return this.getProperty<string>("designSlumps");}
			set{ this.setProperty("designSlumps",value);}
		}		
		/// <summary>
		/// 原粘聚性
		/// </summary>
		public string designCohesion
		{
			get{return this.getProperty<string>("designCohesion");}
			set{ this.setProperty("designCohesion",value);}
		}		
		/// <summary>
		/// 原保水性
		/// </summary>
		public string designWater
		{
			get{return this.getProperty<string>("designWater");}
			set{ this.setProperty("designWater",value);}
		}		
		/// <summary>
		/// 考后坍落度
		/// </summary>
		public string testSlumps
		{
			// Counterpart of designSlumps, measured after the test. Like the cohesion and water
			// pairs, the two are separate keys with no link enforced between them.
			get{return this.getProperty<string>("testSlumps");}
			set{ this.setProperty("testSlumps",value);}
		}		
		/// <summary>
		/// 考后粘聚性
		/// </summary>
		public string testCohesion
		{
			get{return this.getProperty<string>("testCohesion");}
			set{ this.setProperty("testCohesion",value);}
		}		
		/// <summary>
		/// 考后保水性
		/// </summary>
		public string testWater
		{
			get{return this.getProperty<string>("testWater");}
			set{ this.setProperty("testWater",value);}
		}		
		/// <summary>
		/// 评定意见
		/// </summary>
		public string appraisalIdea
		{
			get{return this.getProperty<string>("appraisalIdea");}
			set{ this.setProperty("appraisalIdea",value);}
		}		
		/// <summary>
		/// 考评情况简要描述
		/// </summary>
		public string details
		{
			get{return this.getProperty<string>("details");}
			set{ this.setProperty("details",value);}
		}		
		/// <summary>
		/// 创建人
		/// </summary>
		public long createUser
		{
			// The creator is stored twice: as a numeric id here and as a name in createUserName.
			// The entity does not keep them in sync, so both must be set together.
			get{return this.getProperty<long>("createUser");}
			set{ this.setProperty("createUser",value);}
		}		
		/// <summary>
		/// 创建人名称
		/// </summary>
		public string createUserName
		{
			get{return this.getProperty<string>("createUserName");}
			set{ this.setProperty("createUserName",value);}
		}		
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime createTime
		{
			get{return this.getProperty<DateTime>("createTime");}
			set{ this.setProperty("createTime",value);}
		}		
		/// <summary>
		/// 修改人
		/// </summary>
		public long updateUser
		{
			// The update user follows the same id-plus-name pattern as the creator, with
			// updateTime beside them. Nothing here sets these values automatically on change.
			get{return this.getProperty<long>("updateUser");}
			set{ this.setProperty("updateUser",value);}
		}		
		/// <summary>
		/// 修改人名字
		/// </summary>
		public string updateUserName
		{
			get{return this.getProperty<string>("updateUserName");}
			set{ this.setProperty("updateUserName",value);}
		}		
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime updateTime
		{
			get{return this.getProperty<DateTime>("updateTime");}
			set{ this.setProperty("updateTime",value);}
		}		
		/// <summary>
		/// 使用状态(1正常 -1删除)
		/// </summary>
		public int useflag
		{
			// An int rather than an enum, so values other than those listed in the summary are
			// also accepted.
			get{return this.getProperty<int>("useflag");}
			set{ this.setProperty("useflag",value);}
		}		
		/// <summary>
		/// 单位id
		/// </summary>
		public long deptId
		{
			// Department id as a long, stored alongside the free-text adaptCompany with no link
			// between the two.
			get{return this.getProperty<long>("deptId");}
			set{ this.setProperty("deptId",value);}
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		public LibAppraiseEntity()
		{}
	}
}
