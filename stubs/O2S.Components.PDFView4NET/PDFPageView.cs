// Stand-in for O2S.Components.PDFView4NET.PDFPageView: a Panel that shows one page of its Document.
// Where poppler's pdftoppm is installed the page is drawn from it; otherwise the file and page are named.
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace O2S.Components.PDFView4NET
{
    /// <summary>
    /// Shows a page by running poppler's pdftoppm and drawing the PNG it writes, or only the file
    /// name and page numbers when that fails; PDFView4NET itself renders the page, with no outside
    /// program.
    /// </summary>
    public class PDFPageView : Panel
    {
        private PDFDocument document;
        private Image pageImage;

        public PDFPageView()
        {
            AutoScroll = true;
            BackColor = Color.FromArgb(229, 229, 229);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public PDFDocument Document
        {
            get { return document; }
            set { document = value; PageNumber = 0; ShowPage(); }
        }

        /// <summary>Zero-based number of the page shown.</summary>
        public int PageNumber { get; set; }

        public void GoToFirstPage() { GoToPage(0); }
        public void GoToPrevPage() { GoToPage(PageNumber - 1); }
        public void GoToNextPage() { GoToPage(PageNumber + 1); }
        public void GoToLastPage() { GoToPage(document == null ? 0 : document.PageCount - 1); }

        private void GoToPage(int page)
        {
            if (document == null) return;
            PageNumber = Math.Max(0, Math.Min(page, Math.Max(0, document.PageCount - 1)));
            ShowPage();
        }

        private void ShowPage()
        {
            pageImage?.Dispose();
            pageImage = null;
            if (document != null) pageImage = Render(document.FilePath, PageNumber + 1);
            AutoScrollMinSize = pageImage == null ? Size.Empty : pageImage.Size;
            Invalidate();
        }

        private static Image Render(string file, int page)
        {
            try
            {
                string outBase = Path.Combine(Path.GetTempPath(), "pdfview_" + Guid.NewGuid().ToString("N"));
                var psi = new ProcessStartInfo("pdftoppm", $"-png -r 96 -f {page} -l {page} -singlefile \"{file}\" \"{outBase}\"")
                { UseShellExecute = false, CreateNoWindow = true };
                using (var p = Process.Start(psi)) { p.WaitForExit(30000); }
                string png = outBase + ".png";
                // Any failure, a missing pdftoppm included, ends in null, so the page falls back
                // to text.
                if (!File.Exists(png)) return null;
                using (var img = Image.FromFile(png)) { var copy = new Bitmap(img); File.Delete(png); return copy; }
            }
            catch (Exception)
            {
                return null;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (document == null) return;
            if (pageImage != null)
            {
                e.Graphics.DrawImage(pageImage, AutoScrollPosition.X, AutoScrollPosition.Y, pageImage.Width, pageImage.Height);
                return;
            }
            string text = Path.GetFileName(document.FilePath) + "  " + (PageNumber + 1) + " / " + document.PageCount;
            TextRenderer.DrawText(e.Graphics, text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
