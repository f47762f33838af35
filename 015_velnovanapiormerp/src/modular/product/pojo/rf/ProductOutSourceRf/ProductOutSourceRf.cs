/*
 * Mirrors ProductOutSource property for property, with the same names and types, so values copy
 * across one to one without conversion. Like the model, it holds data only and checks nothing.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.ProductOutSourceRf
{
    /// <summary>
    /// 外加工配置RF
    /// </summary>
    [Serializable]
    public class ProductOutSourceRf
    {
        public long id { get; set; }

        public long contractId { get; set; }

        public string contractNo { get; set; }

        public string supplier { get; set; }

        public string demander { get; set; }

        /// <summary>
        /// productDetails is a single string, so any structure inside it is set by the writer and
        /// not parsed here.
        /// </summary>
        public string productDetails { get; set; }

        public string taskNo { get; set; }

        /// <summary>
        /// planNum is decimal and starts at 0, so an omitted quantity and a zero look the same.
        /// </summary>
        public decimal planNum { get; set; }

        public string productProjectName { get; set; }

        public string productProjectNameJpm { get; set; }

        public string productConstructionName { get; set; }

        public string productConstructionNameJpm { get; set; }

        public string strengthLevel { get; set; }

        public string pourPosition { get; set; }

        public string pumpType { get; set; }

        public string pumpMethod { get; set; }

        public string slumps { get; set; }

        public string contactUser { get; set; }

        public string contactPhone { get; set; }

        /// <summary>
        /// executeStatus is a plain int, so it reads 0 when not sent.
        /// </summary>
        public int executeStatus { get; set; }

        public long createUser { get; set; }

        public string createUserName { get; set; }

        public DateTime? createTime { get; set; }

        public long updateUser { get; set; }

        public string updateUserName { get; set; }

        public DateTime? updateTime { get; set; }

        public int useflag { get; set; }

        public long deptId { get; set; }

    }
}
