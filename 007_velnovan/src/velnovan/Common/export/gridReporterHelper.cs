/*
 * Wraps a GridppReport to export a report template, filled with header-and-lines data, straight to
 * a file and optionally by mail. SetMailPara, SetPdfPara and the public flags store settings on
 * the instance. The constructor hooks ExportBegin, whose handler copies those settings into the
 * option object for the format being exported. Export loads the template when one is given,
 * serializes the data to JSON, picks a file name and calls ExportDirect. The handler reads the
 * settings when ExportBegin fires, so they must be set before Export.
 */
using gregn6Lib;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace velnovan.Common.export
{
    /// <summary>
    /// The values mirror GRExportType one for one, and Export casts this enum straight to it.
    /// </summary>
    public enum ExportType
    {
        gretXLS = 1,
        gretTXT = 2,
        gretHTM = 3,
        gretRTF = 4,
        gretPDF = 5,
        gretCSV = 6,
        gretIMG = 7
    }
    public partial class GridReporterHelper
    {
        GridppReport reporter = new GridppReport();
        /// <summary>
        /// Only SetMailPara sets this, and once it is true it stays true for every later export
        /// from this instance.
        /// </summary>
        bool ExportToEmail { get; set; } = false;
        /// <summary>
        /// These two defaults apply to the CSV, HTM, RTF, TXT and XLS exports only.
        /// </summary>
        public bool SupressEmptyLines { get; set; } = true;
        public bool OnlyExportDetailGrid { get; set; } = false;
        private string FileName { get; set; }
        private (string to, string subject,string text) MailInfo { get; set; }
        /// <summary>
        /// Until SetPdfPara runs, both parts are null and are passed to the PDF options as null.
        /// </summary>
        private (string author, string subject) PdfInfo { get; set; }
        /// <summary>
        /// Replacing Reporter after construction leaves the ExportBegin handler on the old
        /// instance, so the new one exports without these settings.
        /// </summary>
        public GridppReport Reporter { get => reporter; set => reporter = value; }
        public GridReporterHelper()
        {
            Reporter.ExportBegin += Reporter_ExportBegin;
        }

        private void Reporter_ExportBegin(IGRExportOption option)
        {
            // Both aborts are set before the switch, so they apply whatever the format is.
            option.AbortOpenFile = true;
            option.AbortShowOptionDlg = true;
            // The default case covers gretCSV and also any value not listed, which would also go
            // through AsE2CSVOption.
            switch (option.ExportType)
            {
                case GRExportType.gretXLS:
                    option.AsE2XLSOption.OnlyExportDetailGrid = OnlyExportDetailGrid;
                    option.AsE2XLSOption.SupressEmptyLines = SupressEmptyLines;
                    // XLS output turns off the page header/footer, SameAsPrint and page breaks.
                    option.AsE2XLSOption.ExportPageHeaderFooter = false;
                    option.AsE2XLSOption.SameAsPrint = false;
                    option.AsE2XLSOption.ExportPageBreak = false;
                    break;
                case GRExportType.gretRTF:
                    option.AsE2RTFOption.OnlyExportDetailGrid = OnlyExportDetailGrid;
                    option.AsE2RTFOption.SupressEmptyLines = SupressEmptyLines;
                    break;
                case GRExportType.gretPDF:
                    option.AsE2PDFOption.Author = PdfInfo.author;
                    option.AsE2PDFOption.Subject = PdfInfo.subject;
                    break;
                case GRExportType.gretHTM:
                    option.AsE2HTMOption.OnlyExportDetailGrid = OnlyExportDetailGrid;
                    option.AsE2HTMOption.SupressEmptyLines = SupressEmptyLines;
                    break;
                case GRExportType.gretIMG:
                    // Images always come out as PNG at 300 DPI, and nothing in this class changes
                    // that.
                    option.AsE2IMGOption.DPI = 300;
                    option.AsE2IMGOption.ImageType = GRExportImageType.greitPNG;
                    break;
                case GRExportType.gretTXT:
                    option.AsE2TXTOption.OnlyExportDetailGrid = OnlyExportDetailGrid;
                    option.AsE2TXTOption.SupressEmptyLines = SupressEmptyLines;
                    break;
                default:
                    option.AsE2CSVOption.OnlyExportDetailGrid = OnlyExportDetailGrid;
                    option.AsE2CSVOption.SupressEmptyLines = SupressEmptyLines;
                    break;
            }
            // The mail settings are applied after the format switch and apply to every format.
            if (ExportToEmail)
            {
                option.MailExportFile = true;
                option.MailTo = MailInfo.to;
                option.MailSubject = MailInfo.subject;
                option.MailText = MailInfo.text;
            }
        }

        public void SetMailPara(string to,string subject,string text)
        {
            ExportToEmail = true;
            MailInfo = (to, subject, text);
        }

        public void SetPdfPara(string author, string subject)
        {
            PdfInfo = (author, subject);
        }
        public void LoadFromStr(string data)
        {
            Reporter.LoadFromStr(data) ;
        }

        public void LoadFromFile(string file)
        {
            Reporter.LoadFromFile(file);
        }

        public void LoadData<headT,lineT>(headT head, List<lineT> items)
        {
            // The head and the lines are serialized as one object with head and lines properties.
            GridReportData<headT, lineT> data = new GridReportData<headT, lineT>()
            {
                head = head,
                lines = items
            };
            string json = velnovan.Common.json.NTJsonHelper.SerializeObj(data);
            // ConnectionString is set before the serialized text is passed to LoadDataFromXML.
            Reporter.ConnectionString = "XML";
            Reporter.LoadDataFromXML(json);
        }
        /// <summary>
        /// This overload replaces the template before it loads the data, while the other overload
        /// keeps whatever template was loaded earlier.
        /// </summary>
        public void Export<headT, lineT>(string data, headT head, List<lineT> lines, ExportType type, string fileName = "")
        {
            LoadFromStr(data);
            LoadData(head, lines);
            // A null or empty fileName becomes a fresh GUID string of 36 characters with hyphens,
            // with no folder and no extension.
            if (string.IsNullOrEmpty(fileName))
            {
                FileName = Guid.NewGuid().ToString();
            }
            else
            {
                FileName = fileName;
            }
            // The cast keeps the numeric value, so ExportType.gretPDF (5) becomes
            // GRExportType.gretPDF (5).
            GRExportType gret = (GRExportType)type;
            Reporter.ExportDirect(gret, FileName, false, false);
        }

        public void Export<headT, lineT>(headT head, List<lineT> lines, ExportType type, string fileName = "")
        {
            LoadData(head, lines);
            if (string.IsNullOrEmpty(fileName))
            {
                FileName = Guid.NewGuid().ToString();
            }
            else
            {
                FileName = fileName;
            }
            GRExportType gret = (GRExportType)type;
            Reporter.ExportDirect(gret, FileName, false, false);
        }
    }
}
