/*
 * Holds one serializable record with code, name, jpm, project name and says text. It also carries
 * a settlement start time, end time and money, an int isGetRed flag, the get, statistic and
 * account users, and audit fields.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsSignAccount
    {
        /// <summary>
        /// id is an int here, while every other type in these files that declares its own id uses
        /// long.
        /// </summary>
        public int id { get; set; }
        public int serial { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
        public string projectName { get; set; }
        public string says { get; set; }
        public DateTime settlementStartTime { get; set; }
        public DateTime settlementEndTime { get; set; }
        public decimal settlementMoney { get; set; }
        public int isGetRed { get; set; }
        public string getUser { get; set; }
        public string statisticUser { get; set; }
        public string accountUser { get; set; }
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
