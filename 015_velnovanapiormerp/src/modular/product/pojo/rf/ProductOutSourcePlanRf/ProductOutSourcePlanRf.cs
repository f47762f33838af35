/*
 * Mirrors ProductOutSourcePlan property for property, with the same names and types, so values
 * copy across one to one without conversion.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.ProductOutSourcePlanRf
{
    /// <summary>
    /// 外加工配置生产车次配置RF
    /// </summary>
    [Serializable]
    public class ProductOutSourcePlanRf
    {
        public long id { get; set; }

        public long outSourceId { get; set; }

        /// <summary>
        /// productTime and sendTime are non-nullable, so each reads DateTime.MinValue when the
        /// sender omits it, while createTime and updateTime stay null.
        /// </summary>
        public DateTime productTime { get; set; }

        public DateTime sendTime { get; set; }

        public string productLine { get; set; }

        public string carCode { get; set; }

        public decimal planNum { get; set; }

        public int carSerial { get; set; }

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
