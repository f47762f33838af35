/*
 * Holds one serializable record under a contractId. Its text fields cover the mix station, project
 * and construction names, supervisor, witness user and code, pour position and project type. It
 * also holds libName, libAsk, libZu, libFee, dataAsk, the two represent fields and audit fields.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsLibInfo
    {
        public long id { get; set; }
        public long contractId { get; set; }
        public string mixStation { get; set; }
        public string productProjectName { get; set; }
        public string productConstructionName { get; set; }
        public string supervisor { get; set; }
        public string witnessUser { get; set; }
        public string witnessCode { get; set; }
        public string pourPosition { get; set; }
        public string projectType { get; set; }
        public string libName { get; set; }
        public string libAsk { get; set; }
        public string libZu { get; set; }
        public string libFee { get; set; }
        public string dataAsk { get; set; }
        public string stationRepresent { get; set; }
        public string projectRepresent { get; set; }
        public string details { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime updateTime { get; set; }
        /// <summary>
        /// delUser is a string while createUser and updateUser are longs, and delTime is nullable,
        /// so both can hold null.
        /// </summary>
        public string delUser { get; set; }
        public DateTime? delTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
