/*
 * Menu node adding a children list of further MenuTree nodes for nesting.
 */
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class MenuTree: Menu
    {
        public List<MenuTree> children { get; set; }


    }
}
