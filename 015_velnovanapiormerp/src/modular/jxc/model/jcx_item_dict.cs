using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：字典
    /// </summary>
    public class jcx_item_dict : BaseModel
    {
        /// <summary>
        /// 物品id
        /// </summary>
        public int itemId { get; set; }

        /// <summary>
        /// 系统字典id
        /// </summary>
        public string sysDictId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 详细说明
        /// </summary>
        public string details { get; set; }
    }

}
