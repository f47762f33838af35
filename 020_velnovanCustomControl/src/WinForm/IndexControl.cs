/*
 * Plain holder that pairs a control with a name, an index and any tag object.
 */
using System.Windows.Forms;

namespace velnovan.CustomControl.WinForm
{
    public class IndexControl
    {
        public string name { get; set; }
        public int index { get; set; }
        public Control control { get; set; }
        public object tag { get; set; }
    }
}
