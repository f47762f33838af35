/*
 * Carries one combine row as plain public properties. oldNo, oldNoList and oldNum sit alongside
 * newNo and num on the same object, so the old and new numbers and quantities travel together. The
 * type itself computes and checks nothing between them.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    /// <summary>
    /// [Serializable] lets the runtime's serialization formatters write and read instances, and
    /// every property here is a serializable type.
    /// </summary>
    [Serializable]
    public  class ProductGoodsCombine
    {
        public long id { get; set; }

        public string newNo { get; set; }

        public string oldNo { get; set; }

        /// <summary>
        /// oldNoList is a single string, so any list it holds is packed in whatever format the
        /// writing code chooses.
        /// </summary>
        public string oldNoList { get; set; }

        public string taskNo { get; set; }

        public decimal oldNum { get; set; }

        public decimal num { get; set; }

        /// <summary>
        /// productTime and delTime are nullable, but createTime and updateTime are not, so those
        /// two read DateTime.MinValue until assigned.
        /// </summary>
        public DateTime? productTime { get; set; }

        public long plantId { get; set; }

        public long carId { get; set; }

        public string carNo { get; set; }

        public string carDriver { get; set; }

        public string productProjectName { get; set; }

        public string productConstructionName { get; set; }

        public string isPump { get; set; }

        public string pumpMethod { get; set; }

        public string pourPosition { get; set; }

        public string strengthLevel { get; set; }

        public string slumps { get; set; }

        public string slumpsAdd { get; set; }

        public string concreteFlag { get; set; }

        public int carTimes { get; set; }

        public decimal distance { get; set; }

        public string makeUser { get; set; }

        public int isCombine { get; set; }

        public string details { get; set; }

        public long createUser { get; set; }

        public string createUserName { get; set; }

        public DateTime createTime { get; set; }

        public long updateUser { get; set; }

        public string updateUserName { get; set; }

        public DateTime updateTime { get; set; }

        public string delUser { get; set; }

        public DateTime? delTime { get; set; }

        public int useflag { get; set; }

        public long deptId { get; set; }

    }
}
