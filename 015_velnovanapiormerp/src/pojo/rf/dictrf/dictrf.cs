namespace velnovan.api.orm.erp.pojo.rf.dictrf
{
    /// <summary>
    /// Dictionary entry request. dictTypeId is a string even though the dictionary type record's
    /// own id is a long.
    /// </summary>
    public class DictRf
    {
        /// <summary>
        /// 字典主键
        /// </summary>
        public long id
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
        /// 字典值
        /// </summary>
        public string dictValue
        {
            get; set;
        }

        /// <summary>
        /// 字典标签
        /// </summary>
        public string dictLabel
        {
            get; set;
        }
        /// <summary>
        /// 字典类型Id
        /// </summary>
        public string dictTypeId
        {

            get; set;
        }

        /// <summary>
        /// 状态（1正常 0停用）
        /// </summary>
        public int status
        {
            // Per the comment, 1 is active and 0 is disabled.
            get; set;
        }

        /// <summary>
        /// 颜色
        /// </summary>
        public string color
        {
            get; set;
        }

        /// <summary>
        /// 排序
        /// </summary>
        public decimal sort
        {
            // sort is a decimal here but a long in the type record, so the two cannot share one
            // sort field without conversion.
            get; set;
        }
    }
}
