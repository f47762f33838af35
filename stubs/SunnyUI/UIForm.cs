// Stand-in for Sunny.UI.UIForm (SunnyUI): a plain Windows Form with the message helpers the project calls.
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>
    /// Notifiers here are modal message boxes, not SunnyUI's passing pop-ups; showMask is ignored.
    /// </summary>
    public class UIForm : Form
    {
        public void ShowErrorDialog(string message, bool showMask = false)
        {
            MessageBox.Show(this, message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void ShowSuccessNotifier(string message)
        {
            MessageBox.Show(this, message, "成功", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public void ShowInfoNotifier(string message)
        {
            MessageBox.Show(this, message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public void ShowErrorNotifier(string message)
        {
            MessageBox.Show(this, message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
