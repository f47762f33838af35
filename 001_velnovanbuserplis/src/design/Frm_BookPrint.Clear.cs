using System;
using System.Linq;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.design
{
    public partial class Frm_BookPrint : BaseForm
    {
        /// <summary>
        /// 清零: every copy count of the print form goes back to 0, so a following complete print
        /// queues only what is counted again.
        /// </summary>
        private void btn_clear_Click(object sender, EventArgs e)
        {
            foreach (NumericUpDown nDown in gBox_printForm.Controls.OfType<NumericUpDown>())
            {
                nDown.Value = Math.Max(0, nDown.Minimum);
            }
        }
    }
}
