/*
 * Button column whose cells are made from a DataGridViewDisableButtonCell template; BaseSUI adds
 * it for button-type report columns.
 */
using System.Windows.Forms;

namespace velnovan.CustomControl.WinForm
{
    public class DataGridViewDisableButtonColumn : DataGridViewButtonColumn
    {
        public DataGridViewDisableButtonColumn()
        {
            this.CellTemplate = new DataGridViewDisableButtonCell();
        }
    }
}
