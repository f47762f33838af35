#pragma warning disable 1591

using System;

namespace velnovan.bus.common.common.config.entity
{
	/// <summary>
	/// SysConfigEntity 实体类。
	/// </summary>
	[System.Serializable]
	public class SysConfigEntity:PWMIS.DataMap.Entity.EntityBase
	{
        #region Model

        /// <summary>
		///id
		/// </summary>
		public long id
        {
            get { return base.getProperty<long>("id"); }
            set { base.setProperty("id", value); }
	    }
        /// <summary>
		///code
		/// </summary>
		public string code
        {
            get { return base.getProperty<string>("code"); }
            set { base.setProperty("code", value); }
	    }
        /// <summary>
		///name
		/// </summary>
		public string name
        {
            get { return base.getProperty<string>("name"); }
            set { base.setProperty("name", value); }
	    }
        /// <summary>
		///jpm
		/// </summary>
		public string jpm
        {
            get { return base.getProperty<string>("jpm"); }
            set { base.setProperty("jpm", value); }
	    }
        /// <summary>
		///value
		/// </summary>
		public string value
        {
            get { return base.getProperty<string>("value"); }
            set { base.setProperty("value", value); }
	    }
        /// <summary>
		///details
		/// </summary>
		public string details
        {
            get { return base.getProperty<string>("details"); }
            set { base.setProperty("details", value); }
	    }
        /// <summary>
		///createUser
		/// </summary>
		public long createUser
        {
            get { return base.getProperty<long>("createUser"); }
            set { base.setProperty("createUser", value); }
	    }
        /// <summary>
		///createUserName
		/// </summary>
		public string createUserName
        {
            get { return base.getProperty<string>("createUserName"); }
            set { base.setProperty("createUserName", value); }
	    }
        /// <summary>
		///createTime
		/// </summary>
		public DateTime createTime
        {
            get { return base.getProperty<DateTime>("createTime"); }
            set { base.setProperty("createTime", value); }
	    }
        /// <summary>
		///updateUser
		/// </summary>
		public long updateUser
        {
            get { return base.getProperty<long>("updateUser"); }
            set { base.setProperty("updateUser", value); }
	    }
        /// <summary>
		///updateUserName
		/// </summary>
		public string updateUserName
        {
            get { return base.getProperty<string>("updateUserName"); }
            set { base.setProperty("updateUserName", value); }
	    }
        /// <summary>
		///updateTime
		/// </summary>
		public DateTime updateTime
        {
            get { return base.getProperty<DateTime>("updateTime"); }
            set { base.setProperty("updateTime", value); }
	    }
        /// <summary>
		///useflag
		/// </summary>
		public int useflag
        {
            get { return base.getProperty<int>("useflag"); }
            set { base.setProperty("useflag", value); }
	    }
        /// <summary>
		///deptId
		/// </summary>
		public long deptId
        {
            get { return base.getProperty<long>("deptId"); }
            set { base.setProperty("deptId", value); }
	    }
        #endregion
	}
}
#pragma warning restore 1591
