/*
 * Runs the updater program as a separate process against a LocalServer and checks what it leaves
 * in the program folder. The test compiles a tiny app.exe, serves an md5 list and the listed
 * files, writes the updater's settings file, and then waits for the process to exit. The finally
 * block removes the settings file and the program folder whatever the outcome.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Microsoft.CSharp;
using Xunit;

namespace velnovan.Tests
{
    public class UpdaterTests
    {
        /// <summary>
        /// Lowercase hex MD5 of the UTF-8 bytes, two digits per byte, so 32 characters in all.
        /// </summary>
        private static string Md5(string text) => string.Concat(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));

        [Fact]
        public void Updater_downloads_every_listed_file_into_the_program_folder_and_starts_the_program()
        {
            // The updater program, as built beside the tests: it reads velnovan.unikm beside itself and
            // fills the subfolder named by appId. It runs as its own process, started from that folder.
            string exe = Path.Combine(Path.GetDirectoryName(typeof(UpdaterTests).Assembly.Location), "velnovan.updateApp.exe");
            string basePath = Path.GetDirectoryName(exe), appId = "upd" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string appPath = Directory.CreateDirectory(Path.Combine(basePath, appId)).FullName, unikm = Path.Combine(basePath, "velnovan.unikm");
            // The compiled app only writes started.txt into its working folder, which shows that
            // the updater launched it.
            var compiled = new CSharpCodeProvider().CompileAssemblyFromSource(new CompilerParameters { GenerateExecutable = true, OutputAssembly = Path.Combine(appPath, "app.exe") },
                "class P { static void Main() { System.IO.File.WriteAllText(\"started.txt\", \"\"); } }");
            Assert.False(compiled.Errors.HasErrors);
            var files = new Dictionary<string, string> { ["a.txt"] = "配比 v2", ["b.txt"] = "报表 v2" };
            // One line per file in the form name|md5, joined with CRLF.
            string md5 = string.Join("\r\n", files.Select(f => f.Key + "|" + Md5(f.Value)));
            try
            {
                // Substring(8) strips the leading "/update/", so a request for /update/a.txt gets
                // the text of a.txt.
                using (var server = new LocalServer { Reply = (r, b) => r.Url.AbsolutePath == "/update/md5.txt" ? md5 : r.Url.AbsolutePath.StartsWith("/update/") ? files[r.Url.AbsolutePath.Substring(8)] : "{\"code\":\"200\"}" })
                {
                    // url is where the files are downloaded from, upgradeUrl is where set_ver is
                    // posted, and startApp names the app.exe started afterwards.
                    File.WriteAllText(unikm, "<configuration><appSettings><add key=\"url\" value=\"" + server.BaseUrl + "/update\" /><add key=\"appId\" value=\"" + appId + "\" />"
                        + "<add key=\"startApp\" value=\"app.exe\" /><add key=\"upgradeUrl\" value=\"" + server.BaseUrl + "/api\" /><add key=\"uid\" value=\"u-1\" /></appSettings></configuration>");
                    // The updater runs under mono from the program folder without the shell, and
                    // the path is quoted in case it contains spaces.
                    using (var updater = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { WorkingDirectory = appPath, UseShellExecute = false }))
                    {
                        // The wait is at most a minute; a hung updater is killed before the assert
                        // fails, so it does not outlive the test.
                        bool closed = updater.WaitForExit(60000);
                        if (!closed) updater.Kill();
                        Assert.True(closed);
                    }

                    // Every served file must exist under its own name with exactly the served
                    // text.
                    Assert.Equal(files.Values, files.Keys.Select(f => File.ReadAllText(Path.Combine(appPath, f))));
                    Assert.True(File.Exists(Path.Combine(appPath, "started.txt")));
                    // After updating, the updater posts its uid and appId to set_ver under
                    // upgradeUrl.
                    Assert.Contains(server.Requests, r => r.Method == "POST" && r.Url == "/api/computer/set_ver" && r.Body.Contains("\"uid\":\"u-1\"") && r.Body.Contains("\"appId\":\"" + appId + "\""));
                }
            }
            finally
            {
                // The settings file sits beside the updater itself, so it must be removed before
                // any later run.
                File.Delete(unikm);
                Directory.Delete(appPath, true);
            }
        }
    }
}
