/*
 * Ties a contract, by contractId and contractNo, to a task number and a planned quantity, together
 * with product, pump and contact details, an execute status and audit fields. ProductOutSourcePlan
 * carries an outSourceId of the same long type that can hold this id.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    public  class ProductOutSource
    {
        public long id { get; set; }

        public long contractId { get; set; }

        public string contractNo { get; set; }

        public string supplier { get; set; }

        public string demander { get; set; }

        public string productDetails { get; set; }

        public string taskNo { get; set; }

        public decimal planNum { get; set; }

        public string productProjectName { get; set; }

        /// <summary>
        /// productProjectNameJpm and productConstructionNameJpm sit beside the plain names as
        /// separate strings, and nothing here derives one from the other.
        /// </summary>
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
        /// executeStatus is a plain int here, so it reads 0 when unset, whereas ProductGoodsCancel
        /// keeps its executeStatus nullable.
        /// </summary>
        public int executeStatus { get; set; }

        public long createUser { get; set; }

        public string createUserName { get; set; }

        /// <summary>
        /// createTime and updateTime are nullable, so they stay null until set.
        /// </summary>
        public DateTime? createTime { get; set; }

        public long updateUser { get; set; }

        public string updateUserName { get; set; }

        public DateTime? updateTime { get; set; }

        public int useflag { get; set; }

        public long deptId { get; set; }
    }
}
