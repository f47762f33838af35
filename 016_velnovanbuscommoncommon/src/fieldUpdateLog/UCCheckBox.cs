using System.Windows.Forms;

namespace velnovan.bus.common.common.fieldUpdateLog {
    /// <summary>
    /// A reason of the adjustment that can be ticked; CheckText is its text.
    /// </summary>
    public class UCCheckBox : CheckBox {
        public string CheckText {
            get { return Text; }
            set { Text = value; }
        }

        public UCCheckBox() {
            AutoSize = true;
        }
    }
}
