using System;

namespace velnovan.api.orm.dataContext.model
{
    /// <summary>
    /// Common audit fields for every record the service exchanges; useflag marks a record as
    /// voided, and the ID and user fields are 64-bit.
    /// </summary>
    public interface IModel
    {
        /// <summary>
        /// ID
        /// </summary>
        long id { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        long updateUser { get; set; }
        /// <summary>
        /// 更新人名称
        /// </summary>
        string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        DateTime updateTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        long createUser { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        string createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        DateTime createTime { get; set; }

        /// <summary>
        /// 是否作废
        /// </summary>
        int useflag { get; set; }
    }
}
