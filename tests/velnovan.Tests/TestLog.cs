/*
 * Gives each test run its own temporary folder and a Log4Helper configured to write log4net output
 * to test.log inside that folder.
 */
using System.IO;
using velnovan.Common.Log4;

namespace velnovan.Tests
{
    /// <summary>
    /// A log4net configuration in a temporary folder, writing to a file beside it.
    /// </summary>
    public static class TestLog
    {
        /// <summary>
        /// Created once, on first use of the class, under a fresh GUID name, so separate runs never
        /// share a folder.
        /// </summary>
        public static string Folder { get; } = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "velnovan-tests-" + System.Guid.NewGuid().ToString("N"))).FullName;
        public static string LogFile => Path.Combine(Folder, "test.log");

        public static Log4Helper Helper()
        {
            string cfg = Path.Combine(Folder, "log4net.config");
            // The config is written only on the first call; later calls reuse the same file.
            if (!File.Exists(cfg))
            {
                // Logs every level and appends to the file; the minimal lock holds the file only
                // during each write.
                File.WriteAllText(cfg, "<log4net><appender name=\"f\" type=\"log4net.Appender.FileAppender\"><file value=\"" + LogFile + "\" /><appendToFile value=\"true\" />"
                    + "<lockingModel type=\"log4net.Appender.FileAppender+MinimalLock\" /><layout type=\"log4net.Layout.PatternLayout\"><conversionPattern value=\"%level %message%newline\" /></layout></appender>"
                    + "<root><level value=\"ALL\" /><appender-ref ref=\"f\" /></root></log4net>");
            }
            return Log4Helper.GetInstance(typeof(TestLog), cfg);
        }
    }
}
