using System;

namespace velnovan.api.orm.erp.pojo.rf.contractLineRf
{
    /// <summary>
    /// Request record for one contract line. [Serializable] matters only to runtime serializers;
    /// JSON serialization does not need it.
    /// </summary>
    [Serializable]
    public class ContractLineRf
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
            // headId ties the line to its contract header. Being a long, an unset value is 0, not
            // null.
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
        ///     产品类型
        /// </summary>
        public long productionId
        {
            get; set;
        }

        /// <summary>
        ///     规范类型编码
        /// </summary>
        public string productionCode
        {
            get; set;
        }

        /// <summary>
        ///     规范类型名称
        /// </summary>
        public string productionName
        {
            get; set;
        }

        /// <summary>
        ///     规范类型简拼
        /// </summary>
        public string jpm
        {
            get; set;
        }

        /// <summary>
        ///     强度等级
        /// </summary>
        public string productionSpec
        {
            get; set;
        }

        /// <summary>
        ///     产品等级
        /// </summary>
        public string productionLevel
        {
            get; set;
        }

        /// <summary>
        ///     坍落度
        /// </summary>
        public string slumps
        {
            get; set;
        }

        /// <summary>
        ///     浇筑部位
        /// </summary>
        public string pourPosition
        {
            get; set;
        }

        /// <summary>
        ///     泵送方式
        /// </summary>
        public string pumpMethod
        {
            get; set;
        }

        /// <summary>
        ///     计划生产日期
        /// </summary>
        public string planProductTime
        {
            // The planned production date is kept as a string, so no date parsing or validation
            // happens on this side.
            get; set;
        }

        /// <summary>
        ///     计划供应量
        /// </summary>
        public decimal planNum
        {
            // Quantities and prices use decimal so money and volume sums have no binary rounding.
            get; set;
        }

        /// <summary>
        ///     不含税单价
        /// </summary>
        public decimal priceExcludingTax
        {
            get; set;
        }

        /// <summary>
        ///     含税单价
        /// </summary>
        public decimal priceIncludingTax
        {
            get; set;
        }

        /// <summary>
        ///     商砼市场价执行日期
        /// </summary>
        public string infoPriceTime
        {
            get; set;
        }

        /// <summary>
        ///     商砼市场价价格
        /// </summary>
        public decimal infoPrice
        {
            get; set;
        }

        /// <summary>
        ///     商砼市场价查看折扣
        /// </summary>
        public int infoPriceDiscount
        {
            // The discount is an int, so fractional discounts cannot be held here.
            get; set;
        }

        /// <summary>
        ///     不含税小计
        /// </summary>
        public decimal saleExcludingTaxTotalPrice
        {
            get; set;
        }

        /// <summary>
        ///     含税小计
        /// </summary>
        public decimal saleIncludingTaxTotalPrice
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
            // Timestamps in this record are plain long numbers, not DateTime, unlike the step
            // record.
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
            // useflag is an int, and the record does not define which value means deleted.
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
