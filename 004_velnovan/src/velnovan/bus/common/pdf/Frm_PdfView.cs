/*
 * Displays one PDF file in a Spire PdfViewer: the constructor stores the path, and QueryData loads
 * that file into the viewer.
 */
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.pdf
{
    public partial class Frm_PdfView : BaseForm
    {
        public string PdfFile { get; set; }

        public Frm_PdfView(string pdfFile)
        {
            InitializeComponent();
            PdfFile = pdfFile;
        }

        public override void InitForm()
        {
            base.InitForm();
        }
        protected override void QueryData()
        {
            base.QueryData();
            pdfViewer.LoadFromFile(PdfFile);
        }
    }
}
