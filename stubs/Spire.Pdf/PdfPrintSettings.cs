// Stand-in for Spire.Pdf's print settings (not served by NuGet here): the members that
// 009_velnovanCommon's API.PdfToPrint sets.
namespace Spire.Pdf.Print
{
    public class PdfPrintSettings
    {
        /// <summary>Printer to use; empty means the system's default printer.</summary>
        public string PrinterName { get; set; }
        public short Copies { get; set; } = 1;
    }
}
