/*
 * Pairs one header object with its list of lines for serialization.
 */
using System.Collections.Generic;

namespace velnovan.Common.export
{
    public class GridReportData<headT, lineT>
    {
        public headT head { get; set; }
        public List<lineT> lines { get; set; }
    }
}
