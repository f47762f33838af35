/*
 * Department node that adds a children list, so departments nest under one another.
 */
using velnovan.api.orm.dataContext.model;
using System.Collections.Generic;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class DeptTree:Dept,ITreeModel<DeptTree>
    {
        public List<DeptTree> children { get; set; }
    }
}
