namespace velnovan.api.orm.erp.pojo.rf.contractAddRf
{
    /// <summary>
    /// Minimal line request carrying only the key, audit and department fields.
    /// </summary>
    public class ContractAddRf
    {
        /// <summary>
        ///     id
        /// </summary>
        public long id
        {
            get; set;
        }

        /// <summary>
        ///     合同表头ID
        /// </summary>
        public long headId
        {
            get; set;
        }

        /// <summary>
        ///     流水号
        /// </summary>
        public int serial
        {
            get; set;
        }


        /// <summary>
        ///     备注
        /// </summary>
        public string details
        {
            get; set;
        }

        /// <summary>
        ///     创建人
        /// </summary>
        public long createUser
        {
            get; set;
        }

        /// <summary>
        ///     创建人姓名
        /// </summary>
        public string createUserName
        {
            get; set;
        }

        /// <summary>
        ///     创建时间
        /// </summary>
        public long createTime
        {
            // Like the other audit times in these records, createTime and updateTime are long
            // numbers.
            get; set;
        }

        /// <summary>
        ///     修改人
        /// </summary>
        public long updateUser
        {
            get; set;
        }

        /// <summary>
        ///     修改人姓名
        /// </summary>
        public string updateUserName
        {
            get; set;
        }


        /// <summary>
        ///     修改时间
        /// </summary>
        public long updateTime
        {
            get; set;
        }

        /// <summary>
        ///     是否删除
        /// </summary>
        public int useflag
        {
            // useflag is an int; the meaning of its values is not defined in this record.
            get; set;
        }

        /// <summary>
        ///     部门ID
        /// </summary>
        public long deptId
        {
            get; set;
        }
    }
}
