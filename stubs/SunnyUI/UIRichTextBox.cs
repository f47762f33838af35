// Stand-in for Sunny.UI.UIRichTextBox (SunnyUI): a plain RichTextBox.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIRichTextBox : RichTextBox
    {
    }
}
