using System;

namespace velnovan.api.orm.dataContext.model
{
    /// <summary>
    /// 数据字典
    /// </summary>
    [Serializable]
    public class ComboboxDic
    {
        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
    }
}
