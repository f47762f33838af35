namespace velnovan.api.orm.erp.pojo.rf.dictrf
{
    /// <summary>
    /// Dictionary type request. parentId links types into a tree; 0 is what an unset parent holds.
    /// </summary>
    public class DictTypeifyRf
    {
        /// <summary>
        /// 字典主键
        /// </summary>
        public long id
        {
            get; set;
        }

        /// <summary>
        /// 类型值
        /// </summary>
        public string dictKey
        {
            get; set;
        }
        /// <summary>
        /// 父中类型
        /// </summary>
        public long parentId
        {
            get; set;
        }

        /// <summary>
        /// 标注
        /// </summary>
        public string remark
        {
            get; set;
        }

        /// <summary>
        /// 排序
        /// </summary>
        public long sort
        {
            get; set;
        }

        /// <summary>
        /// 状态（1正常 0停用）
        /// </summary>
        public int status
        {
            // Uses the same 1 active, 0 disabled convention as the dictionary entry.
            get;set;
        }

        /// <summary>
        /// 类型名称
        /// </summary>
        public string typeName
        {
            get; set;
        }
    }
}
