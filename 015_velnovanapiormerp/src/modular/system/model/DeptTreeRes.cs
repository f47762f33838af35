/*
 * Response pairing a list of department ids with a department tree list.
 */
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class DeptTreeRes
    {
        public List<long> deptIds { get; set; }

        public List<DeptTree> deptVoList { get; set; }
    }
}
