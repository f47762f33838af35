/*
 * Describes one record that links a task number to a plant and to two toss-ratio ids, with
 * creator, updater, department and use-flag fields. Each property forwards to the inherited
 * getProperty and setProperty, using its own name as the string key, so this class has no fields
 * of its own and every value lives in the base class store.
 */
using System;
using PWMIS.DataMap.Entity;
namespace velnovan.bus.erp.lis.TossRatio.entity
{

	[Serializable]
	public class ProductTossPlantEntity : EntityBase
	{

		/// <summary>
		/// The key string in both accessors must match the property name, and both must change
		/// together; renaming only one makes the getter and setter use different keys.
		/// </summary>
		public long id
		{
			get { return  getProperty< long>("id"); }
			 set { setProperty("id",value); }
		}
	
		public string taskNo
		{
			get { return  getProperty< string>("taskNo"); }
			 set { setProperty("taskNo",value); }
		}
	
		/// <summary>
		/// Its long type matches ProductTossRatioEntity.id, so a ratio record's id can be assigned
		/// here directly.
		/// </summary>
		public long productTossRatioId
		{
			get { return  getProperty< long>("productTossRatioId"); }
			 set { setProperty("productTossRatioId",value); }
		}
	
		public long libTossRatioId
		{
			get { return  getProperty< long>("libTossRatioId"); }
			 set { setProperty("libTossRatioId",value); }
		}
	
		public long plantId
		{
			get { return  getProperty< long>("plantId"); }
			 set { setProperty("plantId",value); }
		}
	
		public string details
		{
			get { return  getProperty< string>("details"); }
			 set { setProperty("details",value); }
		}
	
		public long createUser
		{
			get { return  getProperty< long>("createUser"); }
			 set { setProperty("createUser",value); }
		}
	
		public string createUserName
		{
			get { return  getProperty< string>("createUserName"); }
			 set { setProperty("createUserName",value); }
		}
	
		public DateTime createTime
		{
			get { return  getProperty< DateTime>("createTime"); }
			 set { setProperty("createTime",value); }
		}
	
		public long updateUser
		{
			get { return  getProperty< long>("updateUser"); }
			 set { setProperty("updateUser",value); }
		}
	
		public string updateUserName
		{
			get { return  getProperty< string>("updateUserName"); }
			 set { setProperty("updateUserName",value); }
		}
	
		public DateTime updateTime
		{
			get { return  getProperty< DateTime>("updateTime"); }
			 set { setProperty("updateTime",value); }
		}
	
		public int useflag
		{
			get { return  getProperty< int>("useflag"); }
			 set { setProperty("useflag",value); }
		}
	
		public long deptId
		{
			get { return  getProperty< long>("deptId"); }
			 set { setProperty("deptId",value); }
		}      

	}
}
