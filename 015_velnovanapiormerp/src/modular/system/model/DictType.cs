/*
 * Dictionary type node that forms a tree through parentId and children. It extends BaseModel and
 * implements ITreeModel<DictType>.
 */
using System.Collections.Generic;
using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class DictType : BaseModel, ITreeModel<DictType>
    {
        public long typeId { get; set; }
        public string dictKey { get; set; }
        public long parentId { get; set; }
        public string remark { get; set; }
        public long sort { get; set; }
        public int status { get; set; }
        public string typeName { get; set; }
        public string name { get; set; }

        /// <summary>
        /// children is null until assigned. Code that builds the tree must create the list before
        /// adding nodes.
        /// </summary>
        public List<DictType> children { get; set; }
    }
}
