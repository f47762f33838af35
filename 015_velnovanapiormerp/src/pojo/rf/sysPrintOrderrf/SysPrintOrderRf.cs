namespace velnovan.api.orm.erp.pojo.rf.sysPrintOrderrf
{
    /// <summary>
    /// Binds a code to a report name for printing.
    /// </summary>
    public class SysPrintOrderRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id
        {
            get;set;
        }

        /// <summary>
        /// 流水号
        /// </summary>
        public int serial
        {
            get; set;
        }

        /// <summary>
        /// 绑定编码
        /// </summary>
        public string code
        {
            // code is the key that selects this print entry.
            get; set;
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string name
        {
            get;set;
        }

        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm
        {
            get; set;
        }

        /// <summary>
        /// 报表名称
        /// </summary>
        public string reporter
        {
            // reporter holds the report's name as text, not the report itself.
            get; set;
        }

        /// <summary>
        /// 备注说明
        /// </summary>
        public string details
        {
            get; set;
        }

        /// <summary>
        /// 部门ID
        /// </summary>
        public long deptId
        {
            get;set;
        }
    }
}
