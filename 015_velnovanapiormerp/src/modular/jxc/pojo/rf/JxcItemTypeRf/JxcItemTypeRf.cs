using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcItemTypeRf
{
    /// <summary>
    /// 物品类别的添加、修改参数。id is used by the edit call only.
    /// </summary>
    [Serializable]
    public class JxcItemTypeRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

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
    }
}
