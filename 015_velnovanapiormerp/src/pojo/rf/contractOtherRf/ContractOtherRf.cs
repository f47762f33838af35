using System;

namespace velnovan.api.orm.erp.pojo.rf.contractOtherRf
{
    /// <summary>
    /// Custom section of a contract. contentKey names the configuration item and content holds its
    /// value as plain text.
    /// </summary>
    [Serializable]
    public class ContractOtherRf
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
        ///     序号
        /// </summary>
        public int serial
        {
            get; set;
        }

        /// <summary>
        ///     名称
        /// </summary>
        public string name
        {
            get; set;
        }

        /// <summary>
        ///     简拼
        /// </summary>
        public string jpm
        {
            get; set;
        }

        /// <summary>
        ///     价格类型
        /// </summary>
        public string priceType
        {
            // priceType is a string, so comparisons are by text.
            get; set;
        }

        /// <summary>
        ///     自定义模块配置项
        /// </summary>
        public string contentKey
        {
            get; set;
        }

        /// <summary>
        ///     自定义模块内容
        /// </summary>
        public string content
        {
            // content is free text; any structure inside it is left to the code that writes and
            // reads it.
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
            // The audit times are long numbers, as in the contract line record.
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
            // useflag is an int; which value means deleted is not stated here.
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
