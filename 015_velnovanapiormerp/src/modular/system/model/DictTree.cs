/*
 * Nests child dictionary entries under a dictionary entry, forming a tree.
 */
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class DictTree : Dict
    {
        public List<DictTree> children {get;set;}
    }
}
