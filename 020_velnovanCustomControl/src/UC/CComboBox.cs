using System.Windows.Forms;

namespace velnovan.CustomControl.UC
{
    /// <summary>
    /// 下拉框（报告选择窗口的类型框）
    /// </summary>
    public class CComboBox : ComboBox
    {
    }
}
