using System;

namespace velnovan.api.orm.dataContext.model
{
    /// <summary>
    /// 基础的类型，用于继续字段
    /// </summary>
    public abstract class BaseModel : IModel
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public long updateUser { get; set; }
        /// <summary>
        /// 更新人名称
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 是否作废
        /// </summary>
        public int useflag { get; set; }
    }
}
