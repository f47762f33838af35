// Stand-in for JGTW.QRCode's LogUtil (not served by NuGet here): the member that 009's
// API.MyQRCodeManager calls; the message goes to the trace listeners.
using System.Diagnostics;

namespace JGTW.QRCode
{
    public static class LogUtil
    {
        public static void RunLog(string message)
        {
            Trace.WriteLine(message, "JGTW.QRCode");
        }
    }
}
