// Stand-in for Spire.PdfViewer.Forms.PdfViewer: a Panel that names the PDF file it was given and
// its page count (this machine has no PDF renderer of Spire's).
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Spire.PdfViewer.Forms
{
    /// <summary>
    /// Draws only the file name and a page count; Spire's viewer renders the pages, and here the
    /// toolbar, highlight and threshold settings change nothing.
    /// </summary>
    public class PdfViewer : Panel
    {
        private string fileName;
        private int pageCount;

        public PdfViewer()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color FindTextHighLightColor { get; set; }
        public bool IgnoreCase { get; set; }
        public bool IsToolBarVisible { get; set; }
        public int MultiPagesThreshold { get; set; }
        public int Threshold { get; set; }
        public Color ViewerBackgroundColor { get { return BackColor; } set { BackColor = value; } }

        public void LoadFromFile(string filePath)
        {
            string text = Encoding.GetEncoding("ISO-8859-1").GetString(File.ReadAllBytes(filePath));
            fileName = filePath;
            pageCount = Regex.Matches(text, @"/Type\s*/Page(?![s\w])").Count;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (fileName == null) return;
            TextRenderer.DrawText(e.Graphics, Path.GetFileName(fileName) + "  " + pageCount + " 页", Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
