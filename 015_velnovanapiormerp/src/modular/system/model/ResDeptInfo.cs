/*
 * Response holding a department tree list plus two separate id lists, one for roles and one for
 * users.
 */
using velnovan.api.orm.dataContext.model;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class ResDeptInfo
    {
        public List<DeptTree> deptVoList { get; set; }

        public List<long> roleDeptIds { get; set; }
        
        public List<long> userDeptIds { get; set; }
    }
}
