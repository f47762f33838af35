using velnovan.api.orm.dataContext.model;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.pojo.bo
{
    /// <summary>
    /// One changed field, holding its old and new values as strings; dics supplies the choices when
    /// boxType is not the default TEXT.
    /// </summary>
    public class FieldUpdateItemBo
    {
        /// <summary>
        /// 字段
        /// </summary>
        public string field { get; set; }
        /// <summary>
        /// 字段名
        /// </summary>
        public string fieldName { get; set; }
        /// <summary>
        /// 原始值
        /// </summary>
        public string preValue { get; set; }
        /// <summary>
        /// 现值
        /// </summary>
        public string newValue { get; set; }
        /// <summary>
        /// 输入框类型
        /// </summary>
        public BoxType boxType { get; set; } = BoxType.TEXT;

        /// <summary>
        /// 字段数据字典
        /// </summary>
        public List<ComboboxDic> dics { get; set; }

    }
}
