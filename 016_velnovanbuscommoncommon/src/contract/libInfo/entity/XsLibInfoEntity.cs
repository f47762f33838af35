/*
 * Defines a serializable data record whose properties keep no backing fields of their own. Each
 * getter reads, and each setter writes, a value held by the EntityBase base class under a string
 * key that repeats the property's name. The record carries numeric ids, a set of descriptive text
 * fields, audit fields for create, update and delete, an int flag and a department id. Callers
 * only get and set properties, and the code shown here needs no particular order of calls.
 */
using System;
using PWMIS.DataMap.Entity;

namespace velnovan.bus.common.common.contract.libInfo.entity
{
    /// <summary>
    /// XsLibInfoEntity 实体类.
    /// </summary>
    [Serializable]
    public class XsLibInfoEntity : EntityBase
    {		
		/// <summary>
		/// id.		
		/// </summary>
        public long id
        {
            // The key "id" is what links this getter to the setter below, so both must use the
            // same string; otherwise a value set here would not be the one read back.
            get { return getProperty<long>("id"); }
            // The setter passes the long straight to the base class under the same key, and the
            // getter asks for it back with the type argument long, so the two types must stay in
            // step.
            set { this.setProperty("id", value); }
        }		
		/// <summary>
		/// mixStation.		
		/// </summary>
        public string mixStation
        {
            // Text properties such as this one read with the type argument string, mirroring the
            // string value that the setter stores under the matching key.
            get { return getProperty<string>("mixStation"); }
            set { this.setProperty("mixStation", value); }
        }		
		/// <summary>
		/// productProjectName.		
		/// </summary>
        public string productProjectName
        {
            get { return getProperty<string>("productProjectName"); }
            set { this.setProperty("productProjectName", value); }
        }		
		/// <summary>
		/// productConstructionName.		
		/// </summary>
        public string productConstructionName
        {
            get { return getProperty<string>("productConstructionName"); }
            set { this.setProperty("productConstructionName", value); }
        }		
		/// <summary>
		/// supervisor.		
		/// </summary>
        public string supervisor
        {
            get { return getProperty<string>("supervisor"); }
            set { this.setProperty("supervisor", value); }
        }		
		/// <summary>
		/// witnessUser.		
		/// </summary>
        public string witnessUser
        {
            get { return getProperty<string>("witnessUser"); }
            set { this.setProperty("witnessUser", value); }
        }		
		/// <summary>
		/// witnessCode.		
		/// </summary>
        public string witnessCode
        {
            get { return getProperty<string>("witnessCode"); }
            set { this.setProperty("witnessCode", value); }
        }		
		/// <summary>
		/// pourPosition.		
		/// </summary>
        public string pourPosition
        {
            get { return getProperty<string>("pourPosition"); }
            set { this.setProperty("pourPosition", value); }
        }		
		/// <summary>
		/// projectType.		
		/// </summary>
        public string projectType
        {
            get { return getProperty<string>("projectType"); }
            set { this.setProperty("projectType", value); }
        }		
		/// <summary>
		/// libName.		
		/// </summary>
        public string libName
        {
            // As with every property here, the getter and setter each spell out the literal
            // "libName", so a change to one string must be made to both.
            get { return getProperty<string>("libName"); }
            set { this.setProperty("libName", value); }
        }		
		/// <summary>
		/// libAsk.		
		/// </summary>
        public string libAsk
        {
            get { return getProperty<string>("libAsk"); }
            set { this.setProperty("libAsk", value); }
        }		
		/// <summary>
		/// libZu.		
		/// </summary>
        public string libZu
        {
            get { return getProperty<string>("libZu"); }
            set { this.setProperty("libZu", value); }
        }		
		/// <summary>
		/// libFee.		
		/// </summary>
        public string libFee
        {
            get { return getProperty<string>("libFee"); }
            set { this.setProperty("libFee", value); }
        }		
		/// <summary>
		/// dataAsk.		
		/// </summary>
        public string dataAsk
        {
            get { return getProperty<string>("dataAsk"); }
            set { this.setProperty("dataAsk", value); }
        }		
		/// <summary>
		/// details.		
		/// </summary>
        public string details
        {
            get { return getProperty<string>("details"); }
            set { this.setProperty("details", value); }
        }		
		/// <summary>
		/// createUser.		
		/// </summary>
        public long createUser
        {
            // createUser is a long like id, while createUserName next to it holds text; the two
            // are stored under separate keys and nothing in this class keeps them consistent.
            get { return getProperty<long>("createUser"); }
            set { this.setProperty("createUser", value); }
        }		
		/// <summary>
		/// createUserName.		
		/// </summary>
        public string createUserName
        {
            get { return getProperty<string>("createUserName"); }
            set { this.setProperty("createUserName", value); }
        }		
		/// <summary>
		/// createTime.		
		/// </summary>
        public DateTime createTime
        {
            // The timestamp is read back with DateTime as its type argument, which matches the
            // DateTime the setter stores.
            get { return getProperty<DateTime>("createTime"); }
            set { this.setProperty("createTime", value); }
        }		
		/// <summary>
		/// updateUser.		
		/// </summary>
        public long updateUser
        {
            get { return getProperty<long>("updateUser"); }
            set { this.setProperty("updateUser", value); }
        }		
		/// <summary>
		/// updateUserName.		
		/// </summary>
        public string updateUserName
        {
            get { return getProperty<string>("updateUserName"); }
            set { this.setProperty("updateUserName", value); }
        }		
		/// <summary>
		/// updateTime.		
		/// </summary>
        public DateTime updateTime
        {
            get { return getProperty<DateTime>("updateTime"); }
            set { this.setProperty("updateTime", value); }
        }		
		/// <summary>
		/// delUser.		
		/// </summary>
        public string delUser
        {
            // Unlike createUser and updateUser, which are long, delUser is declared as string, so
            // it is read and written with the type string.
            get { return getProperty<string>("delUser"); }
            set { this.setProperty("delUser", value); }
        }		
		/// <summary>
		/// delTime.		
		/// </summary>
        public DateTime delTime
        {
            get { return getProperty<DateTime>("delTime"); }
            set { this.setProperty("delTime", value); }
        }		
		/// <summary>
		/// useflag.		
		/// </summary>
        public int useflag
        {
            // useflag is the one int property, and its getter asks for int to match what its
            // setter stores.
            get { return getProperty<int>("useflag"); }
            set { this.setProperty("useflag", value); }
        }		
		/// <summary>
		/// deptId.		
		/// </summary>
        public long deptId
        {
            // deptId, the last property, follows the same pattern, storing a long under the key
            // "deptId".
            get { return getProperty<long>("deptId"); }
            set { this.setProperty("deptId", value); }
        }		
		
    }
}
