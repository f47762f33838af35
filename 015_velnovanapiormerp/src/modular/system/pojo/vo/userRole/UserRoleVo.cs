/*
 * Pairs role ids with full AcRole objects. Both lists are null until set, and nothing keeps the
 * two in step.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.vo.userRole
{
    public class UserRoleVo
    {
        public List<long> roleIds { get; set; }

        public List<AcRole> acRoleList { get; set; }

    }
}
