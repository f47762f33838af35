/*
 * User record: ids, names, password and slat strings, phone, default department, status and delete
 * flags, sort, login count and sign.
 */
using SqlSugar;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class User
    {
        public long id { get; set; }

        public long userId { get; set; }

        public string userName { get; set; }

        public string realName { get; set; }

        public string jpm { get; set; }

        public string password { get; set; }
        
        public string slat { get; set; }

        public string phone { get; set; }

        public long defaultDeptId { get; set; }

        public int status { get; set; }

        public int delFlag { get; set; }

        public int sort { get; set; }

        /// <summary>
        /// Explicitly starts at 0, the same value a long gets by default.
        /// </summary>
        public long loginCount { get; set; } = 0;

        public string sign { get; set; }
    }
}
