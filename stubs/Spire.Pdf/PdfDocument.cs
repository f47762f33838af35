// Stand-in for Spire.Pdf's PdfDocument (not served by NuGet here): the members that
// 009_velnovanCommon's API.PdfToPrint calls. The file is not parsed; Print hands it to the
// system print spooler (CUPS "lp"), which renders PDF itself.
using System;
using System.Diagnostics;
using System.IO;
using Spire.Pdf.Print;

namespace Spire.Pdf
{
    public class PdfDocument
    {
        private string fileName;

        public PdfPrintSettings PrintSettings { get; } = new PdfPrintSettings();

        public void LoadFromFile(string fileName)
        {
            if (!File.Exists(fileName))
                throw new FileNotFoundException("PDF file not found", fileName);
            this.fileName = Path.GetFullPath(fileName);
        }

        /// <summary>Sends the loaded file to the printer; throws when the spooler refuses it.</summary>
        public void Print()
        {
            if (fileName == null)
                throw new InvalidOperationException("No PDF file loaded.");
            var args = "-n " + Math.Max(1, (int)PrintSettings.Copies);
            if (!string.IsNullOrEmpty(PrintSettings.PrinterName))
                args += " -d \"" + PrintSettings.PrinterName + "\"";
            args += " \"" + fileName + "\"";
            var info = new ProcessStartInfo("lp", args)
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                CreateNoWindow = true
            };
            using (var process = Process.Start(info))
            {
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new InvalidOperationException("Printing failed: " + error.Trim());
            }
        }
    }
}
