// Stand-in for the Grid++Report COM server (gregn6Lib), which this machine lacks: the types that
// gregn6lib.cs, 007's GridReporterHelper, 020's PrintHelper and 002's print-order screen use,
// with the members they call. Layouts and data are kept as given; nothing here renders a report,
// so printing, preview and export throw NotSupportedException.
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace gregn6Lib
{
    /// <summary>
    /// Base of the cell-style export option views (CSV, HTM, RTF, TXT, XLS).
    /// </summary>
    public interface IGRE2CellOption : IGRExportOption
    {
    }

    public class GridppReport
    {
        private const string NoEngine = "Grid++Report is not installed on this machine: reports cannot be printed, previewed or exported.";

        /// <summary>Raised by the engine before it writes an export.</summary>
        public event _IGridppReportEvents_ExportBeginEventHandler ExportBegin;

        // Layout and data text last loaded; 020's design and preview windows show them.
        public string Layout { get; private set; }
        public string Data { get; private set; }
        public string ConnectionString { get; set; }
        public int Language { get; set; }
        public GRDetailGrid DetailGrid { get; } = new GRDetailGrid();
        public GRPrinter Printer { get; } = new GRPrinter();
        public GRUtility Utility { get; } = new GRUtility();

        public void LoadFromStr(string data) => Layout = data;

        public void LoadFromFile(string fileName) => Layout = System.IO.File.ReadAllText(fileName);

        public void LoadFromURL(string url)
        {
            using (var client = new System.Net.WebClient { Encoding = System.Text.Encoding.UTF8 })
                Layout = client.DownloadString(url);
        }

        public void LoadDataFromXML(string data) => Data = data;

        public void LoadDataFromURL(string url)
        {
            using (var client = new System.Net.WebClient { Encoding = System.Text.Encoding.UTF8 })
                Data = client.DownloadString(url);
        }

        public void Print(bool showPrintDialog) => throw new NotSupportedException(NoEngine);

        public void PrintPreview(bool modal) => throw new NotSupportedException(NoEngine);

        public void ExportDirect(GRExportType exportType, string fileName, bool showOptionDlg, bool doneOpenFile)
            => throw new NotSupportedException(NoEngine);
    }

    public class GridppReportClass : GridppReport
    {
    }

    public class GRDetailGrid
    {
        public GRRecordset Recordset { get; } = new GRRecordset();
    }

    public class GRRecordset
    {
        public string ConnectionString { get; set; }
        public string FetchRecordScript { get; set; }
        public string QuerySQL { get; set; }
    }

    /// <summary>
    /// Printer settings of a report, chosen through the Windows Forms print dialogs.
    /// </summary>
    public class GRPrinter
    {
        private readonly PageSettings pageSettings = new PageSettings();

        public bool PrinterSetupDialog() => PrintDialog();

        public bool PrintDialog()
        {
            using (var dialog = new System.Windows.Forms.PrintDialog { PrinterSettings = pageSettings.PrinterSettings })
                return dialog.ShowDialog() == DialogResult.OK;
        }

        public bool PageSetupDialog()
        {
            using (var dialog = new System.Windows.Forms.PageSetupDialog { PageSettings = pageSettings })
                return dialog.ShowDialog() == DialogResult.OK;
        }
    }

    public class GRUtility
    {
        /// <summary>Skin of the preview window; there is no preview here, so it changes nothing.</summary>
        public void SetSkin(int colorRed, int colorGreen, int colorBlue, int style)
        {
        }
    }
}
