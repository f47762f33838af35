/*
 * Shows a PDF page view inside a panel, with four picture-box buttons that jump to the first,
 * previous, next or last page. The view is created along with the control but is only placed into
 * the panel when the control loads.
 */
using System;
using System.Windows.Forms;

namespace velnovan.CustomControl
{
    public partial class UCPdf : UserControl
    {
        public O2S.Components.PDFView4NET.PDFPageView PdfPageView { get; set; } = new O2S.Components.PDFView4NET.PDFPageView();
        public UCPdf()
        {
            InitializeComponent();
        }

        private void UCPdf_Load(object sender, EventArgs e)
        {
            // Adds whichever view the property holds at load time, so a view assigned to
            // PdfPageView after loading is not shown in the panel.
            pan_main.Controls.Add(PdfPageView);
        }

        private void pBox_First_Click(object sender, EventArgs e)
        {
            PdfPageView.GoToFirstPage();
        }

        private void pBox_Up_Click(object sender, EventArgs e)
        {
            PdfPageView.GoToPrevPage();
        }

        private void pBox_Next_Click(object sender, EventArgs e)
        {
            PdfPageView.GoToNextPage();
        }

        private void pBox_End_Click(object sender, EventArgs e)
        {
            PdfPageView.GoToLastPage();
        }
    }
}
