/*
 * Holds one serializable record implementing IModel. It has code, name, jpm and an int type, and
 * splits the contact location into province, city, area and address text. It also holds contact
 * and legal users, an fp identification number and audit fields.
 */
using System;
using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsCustomer: IModel
    {
        /// <summary>
        /// Unlike the BaseModel-derived records here, it declares its own id and audit fields
        /// alongside the IModel interface.
        /// </summary>
        public long id { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
        public int type { get; set; }
        public string contactProvince { get; set; }
        public string contactCity { get; set; }
        public string contactArea { get; set; }
        public string contactAddress { get; set; }
        public string contactUser { get; set; }
        public string contactPhone { get; set; }
        public string legalUser { get; set; }
        public string fpIdentificationNo { get; set; }
        public string details { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime updateTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
