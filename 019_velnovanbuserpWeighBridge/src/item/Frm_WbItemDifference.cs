using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.item
{
    /// <summary>
    /// 差价明细: shows the row of the details list it was opened on; nothing is saved.
    /// </summary>
    public class Frm_WbItemDifference : BaseForm
    {
        private readonly PropertyGrid pGrid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false };

        public Frm_WbItemDifference(object row)
        {
            Text = "差价明细";
            Size = new System.Drawing.Size(480, 560);
            Controls.Add(pGrid);
            pGrid.SelectedObject = row;
        }
    }
}
