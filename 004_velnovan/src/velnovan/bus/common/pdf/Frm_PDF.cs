/*
 * A WinForms window that shows a PDF in the ucPdf1 viewer, opens another PDF chosen by the user,
 * prints the current one, and converts a Word .doc file into a PDF in the same folder. Pdf holds
 * the current path: the constructor sets it, QueryData loads it, OpenPdf replaces it after a load,
 * and the print handler reads it. OpenPdf records the path only after Load returns, so a file that
 * fails to load does not replace the one being printed. The conversion runs WordToPDF inside Exec
 * and shows a message only when it returns false. The PDF it produces is not opened in the viewer.
 */
using O2S.Components.PDFView4NET;
using velnovan.Common.Common;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using Microsoft.Office.Interop.Word;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.pdf
{
    public partial class Frm_pdf : BaseForm
    {
        /// <summary>
        /// Set by the constructor and opened by QueryData. A file picked later through the open
        /// dialog replaces it once loaded, so printing sends the file shown.
        /// </summary>
        public string Pdf { get; set; }
        /// <summary>
        /// A view object of its own, separate from ucPdf1.PdfPageView, which is the view OpenPdf
        /// loads documents into.
        /// </summary>
        public PDFPageView PdfPageView { get; set; } = new PDFPageView();

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="fileName"></param>
        public Frm_pdf(string fileName="")
        {
            InitializeComponent();
            // Only stores the path; nothing is loaded until QueryData runs.
            Pdf = fileName;
        }

        public override void InitForm()
        {
            base.InitForm();
        }

        protected override void QueryData()
        {
            base.QueryData();
            // OpenPdf has no try, so an exception from loading this path leaves QueryData.
            OpenPdf(Pdf);
        }
        /// <summary>
        /// 打开文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_open_Click(object sender, EventArgs e)
        {
            OpenFile();
        }

        /// <summary>
        /// 打开文件
        /// </summary>
        private void OpenFile()
        {
            using (OpenFileDialog diag = new OpenFileDialog())
            {
                // The filter alternates label and pattern, and the first pair is selected by
                // default. PDFs are listed first, and the second pair still allows any file, which
                // PDFDocument.Load must then read.
                diag.Filter = "PDF Files (*.pdf)|*.pdf|All Files (*.*)|*.*";
                // After the dialog closes, RestoreDirectory puts the process's current directory
                // back as it was before the dialog.
                diag.RestoreDirectory = true;
                diag.Title = "Open PDF File";
                // Cancelling only closes the dialog.
                if (diag.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                // FileName is read only after OK, and the dialog is disposed when the using block
                // ends.
                OpenPdf(diag.FileName);
            }
        }
        /// <summary>
        /// 打开pdf
        /// </summary>
        /// <param name="fileName"></param>
        private void OpenPdf(string fileName)
        {
            PDFDocument doc = new PDFDocument();
            // Load runs before any state changes. If it throws, the viewer keeps its previous
            // document and Pdf keeps its old path.
            doc.Load(fileName);
            ucPdf1.PdfPageView.Document = doc;
            Pdf = fileName;
            // Makes the page view fill ucPdf1; this is set again on every open.
            ucPdf1.PdfPageView.Dock = DockStyle.Fill;
        }
        /// <summary>
        /// word转pdf
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_pdf_Click(object sender, EventArgs e)
        {
            PdfPageView.GoToNextPage();
            int pageIndex = PdfPageView.PageNumber;
            // The dialog, the conversion and the failure message all run inside the delegate that
            // is handed to Exec with its caption.
            Exec("转换成pdf",()=> {
                using (OpenFileDialog diag = new OpenFileDialog())
                {
                    diag.Filter = "PDF Files (*.doc)|*.doc|All Files (*.*)|*.*";
                    diag.RestoreDirectory = true;
                    diag.Title = "Open PDF File";
                    if (diag.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    string fileName = diag.FileName;
                    string dir = System.IO.Path.GetDirectoryName(fileName);
                    // The output goes beside the source under a name from API.GetUID, so
                    // C:\docs\a.doc becomes C:\docs\<uid>.pdf and no existing name is reused.
                    string outPath = System.IO.Path.Combine(dir, API.GetUID() + ".pdf");
                    if (!WordToPDF(fileName, outPath))
                    {
                        MessageBox.Show(this, "转换成pdf失败");
                    }
                }
            });
        }
        /// <summary>
        /// word转pdf
        /// </summary>
        /// <param name="sourcePath"></param>
        /// <param name="targetPath"></param>
        /// <returns></returns>
        public bool WordToPDF(String sourcePath,
        String targetPath)
        {
            bool result = false;
            Microsoft.Office.Interop.Word.Application app = new Microsoft.Office.Interop.Word.Application();
            Microsoft.Office.Interop.Word.Document doc = null;
            object source = sourcePath;
            // One Missing object fills every optional ref slot. Marshalled in a VARIANT, it tells
            // the COM server that the argument was omitted.
            object missing = Type.Missing;
            try
            {
                app.Visible = false;
                Documents docs = app.Documents;
                doc = docs.Open(ref source,
                                ref missing, ref missing, ref missing, ref missing,
                                ref missing, ref missing, ref missing, ref missing,
                                ref missing, ref missing, ref missing, ref missing,
                                ref missing, ref missing, ref missing);
                // Every argument is passed explicitly with the interface defaults: PDF, not opened
                // afterwards, optimised for print, whole document, content only, no properties,
                // IRM kept, no bookmarks, structure tags on, missing fonts as bitmaps, not ISO
                // 19005-1.
                doc.ExportAsFixedFormat(targetPath,
                                        WdExportFormat.wdExportFormatPDF,
                                        false,
                                        WdExportOptimizeFor.wdExportOptimizeForPrint,
                                        WdExportRange.wdExportAllDocument, 1, 1,
                                        WdExportItem.wdExportDocumentContent, false, true,
                                        WdExportCreateBookmarks.wdExportCreateNoBookmarks,
                                        true, true, false, ref missing);
                // Reached only when both Open and the export return without throwing.
                result = true;
            }
            catch (Exception ex)
            {
                // The message goes only to the console; the caller sees false.
                Console.WriteLine(ex.Message);
                result = false;
            }
            finally
            {
                // doc is still null if Open threw, so only a document that was opened gets closed.
                if (doc != null)
                {
                    doc.Close(ref missing, ref missing, ref missing);
                }
                // Quit runs after success or failure. If Close throws, Quit is skipped and the
                // exception leaves the method.
                app.Quit(ref missing, ref missing, ref missing);
            }
            return result;
        }
        /// <summary>
        /// 打印pdf文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_print_Click(object sender, EventArgs e)
        {
            // Sends Pdf, the constructor's path or the last file opened, to API.PdfToPrint with 1
            // as the second argument.
            API.PdfToPrint(Pdf, 1);
        }
    }
}
