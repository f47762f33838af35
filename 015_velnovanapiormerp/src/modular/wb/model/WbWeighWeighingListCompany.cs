using System;

namespace velnovan.api.orm.erp.modular.wb.model
{
    /// <summary>
    /// 点断施工单位
    /// </summary>
    [Serializable]
    public class WbWeighWeighingListCompany
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public string company { get; set; }

        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 数据状态 1=可用 0=不可用
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建者姓名
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 更新者姓名
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 数据状态 1=可用 0=不可用
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 部门表主键
        /// </summary>
        public long deptId { get; set; }
    }
}
