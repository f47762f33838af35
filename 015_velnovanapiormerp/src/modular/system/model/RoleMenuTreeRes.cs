/*
 * Response pairing a list of checked key values with a RoleMenuTree node list.
 */
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class RoleMenuTreeRes
    {
        public List<long> checkedKeys { get; set; }

        public List<RoleMenuTree> menus { get; set; }
    }
}
