namespace velnovan.api.orm.erp.pojo.rf.deptrf
{
    /// <summary>
    /// Department request. It has both a row id and a deptId.
    /// </summary>
    public class DeptRf
    {

        /// <summary>
        /// 主键
        /// </summary>
        public long id
        {
            get; set;
        }
        /// <summary>
        /// 部门ID
        /// </summary>
        public long deptId
        {
            get; set;
        }

        /// <summary>
        /// 父部门ID
        /// </summary>
        public long parentId
        {
            // parentId builds the department tree; 0 is what an unset parent holds.
            get; set;
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string deptName
        {
            get; set;
        }
        /// <summary>
        /// 部门简介
        /// </summary>
        public string description
        {
            get; set;
        }
        /// <summary>
        /// 状态  1有效0无效
        /// </summary>
        public int status
        {
            // 1 is valid and 0 is invalid, per the comment.
            get; set;
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int delFlag
        {
            get; set;
        }

        /// <summary>
        /// 排序
        /// </summary>
        public int sort
        {
            get; set;
        }
    }
}
