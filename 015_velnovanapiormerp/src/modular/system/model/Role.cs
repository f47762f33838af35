/*
 * Role record with ids, sort order, name, key, an int data scope, status, delete flag and
 * description; no table or column names are set.
 */
using SqlSugar;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class Role
    {
        public long id { get; set; }

        public long roleId { get; set; }

        public int sort { get; set; }

        public string roleName { get; set; }

        public string roleKey { get; set; }

        public int dataScope { get; set; }
        
        public int status { get; set; }

        public int delFlag { get; set; }

        public string description { get; set; }
    }
}
