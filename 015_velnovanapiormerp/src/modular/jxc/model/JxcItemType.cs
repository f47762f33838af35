using velnovan.api.orm.dataContext.model;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：物品类别
    /// </summary>
    [Serializable]
    public class JxcItemType : BaseModel
    {
        /// <summary>
        /// 父节点
        /// </summary>
        public long parentId { get; set; }

        /// <summary>
        /// 物品类别编号
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 物品类别名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 物品类别拼音码
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 详细说明
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 是否启用：0不启用，1启用
        /// </summary>
        public int isEnable { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
    }
}
