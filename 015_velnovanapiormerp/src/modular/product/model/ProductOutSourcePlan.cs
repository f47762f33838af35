/*
 * Holds one plan row linked to an out-source record by outSourceId, with times, line, car and
 * quantity values and audit fields, and no logic of its own.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    public  class ProductOutSourcePlan
    {
        public long id { get; set; }

        public long outSourceId { get; set; }

        /// <summary>
        /// productTime and sendTime are non-nullable, so each reads DateTime.MinValue until set,
        /// while createTime and updateTime are nullable.
        /// </summary>
        public DateTime productTime { get; set; }

        public DateTime sendTime { get; set; }

        public string productLine { get; set; }

        public string carCode { get; set; }

        public decimal planNum { get; set; }

        public int carSerial { get; set; }

        /// <summary>
        /// sumNum is a stored value of its own, and nothing in the type computes it from planNum or
        /// carSerial.
        /// </summary>
        public decimal sumNum { get; set; }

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
