/*
 * Carries one auto-print setting identified by the reporterKey and computerKey strings, with a
 * print type, copy count, optional print time and audit fields.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productAutoPrintrf
{
    [Serializable]
    public class ProductAutoPrintRf
    {
        public long id { get; set; }

        public string reporterKey { get; set; }

        public string computerKey { get; set; }

        /// <summary>
        /// printType and printNum are plain ints, the same types as in BookPrintBo, so values pass
        /// between the two without conversion.
        /// </summary>
        public int printType { get; set; }

        public int printNum { get; set; }

        /// <summary>
        /// printTime is nullable, so it stays null until a time is set.
        /// </summary>
        public DateTime? printTime { get; set; }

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
