/*
 * Pairs one header object of type headT with a list of line objects of type lineT, both publicly
 * settable.
 */
using System.Collections.Generic;

namespace velnovan.CustomControl.Print
{
    public class GridData<headT, lineT>
    {
        /// <summary>
        /// 表头
        /// </summary>
        public headT head { get; set; }
        /// <summary>
        /// 表体
        /// </summary>
        public List<lineT> lines { get; set; }
    }
}
