/*
 * Holds one mix-ratio record for a task. It carries ratio numbers, a stir time, and one value for
 * each material line, such as water, cements, sands, stones and additives, along with creator,
 * updater, department and flag fields. As in the plant entity, each property reads and writes the
 * inherited keyed store through getProperty and setProperty, using its own name as the key, so no
 * value is kept in a field on this class.
 */
using System;
using PWMIS.DataMap.Entity;
namespace velnovan.bus.erp.lis.TossRatio.entity
{

	/// <summary>
	/// Binary serialization of this type also needs EntityBase to be serializable, because the
	/// formatter walks the fields of the base class too.
	/// </summary>
	[Serializable]
	public class ProductTossRatioEntity : EntityBase
	{

		public long id
		{
			get { return  getProperty< long>("id"); }
			 set { setProperty("id",value); }
		}
	
		/// <summary>
		/// This flag is separate from useflag further down. Both are plain ints with no range check
		/// here, so any value a caller stores is kept as given.
		/// </summary>
		public int flag
		{
			get { return  getProperty< int>("flag"); }
			 set { setProperty("flag",value); }
		}
	
		public string taskNo
		{
			get { return  getProperty< string>("taskNo"); }
			 set { setProperty("taskNo",value); }
		}
	
		public string productRatioNo
		{
			get { return  getProperty< string>("productRatioNo"); }
			 set { setProperty("productRatioNo",value); }
		}
	
		public string libRatioNo
		{
			get { return  getProperty< string>("libRatioNo"); }
			 set { setProperty("libRatioNo",value); }
		}
	
		/// <summary>
		/// Unlike the material and ratio values below, stir time is typed as an int at this level.
		/// </summary>
		public int stirTime
		{
			get { return  getProperty< int>("stirTime"); }
			 set { setProperty("stirTime",value); }
		}
	
		/// <summary>
		/// The material amounts and ratios from here through waterBinderRatioAdd are strings, so
		/// this class neither parses nor validates them. Code that does arithmetic on them must
		/// parse each value and decide how to handle an empty, null or non-numeric one.
		/// </summary>
		public string thickness
		{
			get { return  getProperty< string>("thickness"); }
			 set { setProperty("thickness",value); }
		}
	
		public string thicknessAdd
		{
			get { return  getProperty< string>("thicknessAdd"); }
			 set { setProperty("thicknessAdd",value); }
		}
	
		public string water
		{
			get { return  getProperty< string>("water"); }
			 set { setProperty("water",value); }
		}
	
		public string waterAdd
		{
			get { return  getProperty< string>("waterAdd"); }
			 set { setProperty("waterAdd",value); }
		}
	
		public string waterRecycle
		{
			get { return  getProperty< string>("waterRecycle"); }
			 set { setProperty("waterRecycle",value); }
		}
	
		public string cement1
		{
			get { return  getProperty< string>("cement1"); }
			 set { setProperty("cement1",value); }
		}
	
		public string cement2
		{
			get { return  getProperty< string>("cement2"); }
			 set { setProperty("cement2",value); }
		}
	
		public string coal
		{
			get { return  getProperty< string>("coal"); }
			 set { setProperty("coal",value); }
		}
	
		public string slag
		{
			get { return  getProperty< string>("slag"); }
			 set { setProperty("slag",value); }
		}
	
		public string sand1
		{
			get { return  getProperty< string>("sand1"); }
			 set { setProperty("sand1",value); }
		}
	
		public string sand2
		{
			get { return  getProperty< string>("sand2"); }
			 set { setProperty("sand2",value); }
		}
	
		public string sand3
		{
			get { return  getProperty< string>("sand3"); }
			 set { setProperty("sand3",value); }
		}
	
		public string stone1
		{
			get { return  getProperty< string>("stone1"); }
			 set { setProperty("stone1",value); }
		}
	
		public string stone2
		{
			get { return  getProperty< string>("stone2"); }
			 set { setProperty("stone2",value); }
		}
	
		public string stone3
		{
			get { return  getProperty< string>("stone3"); }
			 set { setProperty("stone3",value); }
		}
	
		public string out1
		{
			get { return  getProperty< string>("out1"); }
			 set { setProperty("out1",value); }
		}
	
		public string out2
		{
			get { return  getProperty< string>("out2"); }
			 set { setProperty("out2",value); }
		}
	
		public string outPowder
		{
			get { return  getProperty< string>("outPowder"); }
			 set { setProperty("outPowder",value); }
		}
	
		public string getMaterial
		{
			get { return  getProperty< string>("getMaterial"); }
			 set { setProperty("getMaterial",value); }
		}
	
		public string outAdd
		{
			get { return  getProperty< string>("outAdd"); }
			 set { setProperty("outAdd",value); }
		}
	
		public string sandNum
		{
			get { return  getProperty< string>("sandNum"); }
			 set { setProperty("sandNum",value); }
		}
	
		/// <summary>
		/// This ratio is stored apart from the water and binder amounts, and nothing here keeps it
		/// consistent with them; changing water or cement1 leaves this value as it was.
		/// </summary>
		public string waterBinderRatio
		{
			get { return  getProperty< string>("waterBinderRatio"); }
			 set { setProperty("waterBinderRatio",value); }
		}
	
		public string waterBinderRatioAdd
		{
			get { return  getProperty< string>("waterBinderRatioAdd"); }
			 set { setProperty("waterBinderRatioAdd",value); }
		}
	
		public string details
		{
			get { return  getProperty< string>("details"); }
			 set { setProperty("details",value); }
		}
	
		/// <summary>
		/// The creator's id and name are two independent values, so nothing in this class keeps
		/// createUserName matching createUser.
		/// </summary>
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
	
		/// <summary>
		/// Because DateTime is a value type, this property can never return null, unlike the string
		/// properties above.
		/// </summary>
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
