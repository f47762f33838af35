/*
 * Holds one raw-material row as plain settable properties with no logic, marked serializable so it
 * can be persisted or passed whole; phbId is a numeric key while thirdPhbyclId is kept as a
 * string.
 */
using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.supervise
{
    /// <summary>
    /// 福建原料信息
    /// </summary>
    [Serializable]
    public class ThirdFujianRatioRawInfo
    {
        public long id { get; set; }
        public long phbId { get; set; }
        public string thirdPhbyclId { get; set; }

        public string yclLx { get; set; }
		public string yclLxName { get;  set; }

		public string yclPz { get; set; }
		public string yclPzName { get;  set; }

		public decimal yclYl { get; set; }

        public string gysMc { get; set; }

        public string bz { get; set; }

        public string tempId { get; set; }

        public string bgbh { get; set; }


        public long createUser { get; set; }
		public string createUserName { get; set; }
        /// <summary>
        /// Only the two timestamps are nullable, so they may be left unset, whereas createUser and
        /// updateUser default to 0 when not assigned.
        /// </summary>
        public DateTime? createTime { get; set; }

        public long updateUser { get; set; }
		public string updateUserName { get; set; }
        public DateTime? updateTime { get; set; }
       
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
