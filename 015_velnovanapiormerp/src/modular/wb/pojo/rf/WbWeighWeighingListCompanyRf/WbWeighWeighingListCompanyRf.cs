using System;

namespace velnovan.api.orm.erp.modular.wb.pojo.rf.WbWeighWeighingListCompanyRf
{
    /// <summary>
    /// Supplier entry used for weighing lists. status is an unlabelled int. useflag is 1 for usable
    /// and 0 for unusable.
    /// </summary>
    [Serializable]
    public class WbWeighWeighingListCompanyRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string company { get; set; }

        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 创建人员编码
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人员名称
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<DateTime> createTime { get; set; }
        /// <summary>
        /// 变更人员编码
        /// </summary>
        public long updateUser { get; set; }
        /// <summary>
        /// 变更人员名称
        /// </summary>
        public string updateUserName { get; set; }
        /// <summary>
        /// 变更时间
        /// </summary>
        public Nullable<DateTime> updateTime { get; set; }
        /// <summary>
        /// 是否可用（0：不可用，1：可用）
        /// </summary>
        public int useflag { get; set; }
        /// <summary>
        /// 系统所属机构
        /// </summary>
        public long deptId { get; set; }
    }
}
