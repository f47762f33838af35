/*
 * ResUserRole bundles UserRole entries with a separate role id list; UserRole holds one role's
 * ids, key and name.
 */
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class ResUserRole
    {
        public List<UserRole> acRoleList { get; set; }

        public List<long> roleIds { get; set; }
    }

    public class UserRole
    {
        public long id { get; set; }

        public long roleId { get; set; }

        public string roleKey { get; set; }

        public string roleName { get; set; }
    }
}
