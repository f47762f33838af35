/*
 * RoleMenu holds an id, a key its comment calls the menu id, a label and a name; RoleMenuTree adds
 * children so these nodes nest.
 */
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class RoleMenuTree:RoleMenu
    {
        public List<RoleMenuTree> children { get; set; }
    }

    public class RoleMenu
    {
        public long id { get; set; }

        /// <summary>
        /// 菜单ID
        /// </summary>
        public long key { get; set; }

        public string label { get; set; }

        public string name { get; set; }
    }
}
