/*
 * Serializable row of plain properties with no behaviour, carrying a string phbYclId and a numeric
 * scdjId together with jcBh and bgbh, plus the same audit, useflag and deptId columns as
 * ThirdFujianRatioRawInfo.
 */
using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.supervise
{
    /// <summary>
    /// 福建登记表
    /// </summary>
    [Serializable]
    public class ThirdFujianRegisterRatioRaw
    {
        public long id { get; set; }

        public string phbYclId { get; set; }

        public long scdjId { get; set; }

        public string jcBh { get; set; }

        public string bgbh { get; set; }

        public long createUser { get; set; }
		public string createUserName { get; set; }
        public DateTime? createTime { get; set; }

        public long updateUser { get; set; }
		public string updateUserName { get; set; }
        public DateTime? updateTime { get; set; }
       
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
