/*
 * Lets a model type expose its child nodes as a list of T.
 */
using System.Collections.Generic;

namespace velnovan.api.orm.dataContext.model
{
    public interface ITreeModel<T>
    {
        List<T> children { get; set; }
    }
}
