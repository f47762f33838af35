/*
 * Serves an md5 list from a LocalServer and checks which of its lines DownLoadHelper queues, after
 * exactly one request for md5.txt under the update URL.
 */
using System.IO;
using System.Linq;
using velnovan.Common.Common;
using velnovan.CustomControl.WinForm;
using velnovan.Download;
using Xunit;

namespace velnovan.Tests
{
    public class DownloadTests
    {
        [Fact]
        public void Md5_list_queues_only_the_files_that_are_missing_or_changed_and_stay_in_the_program_folder()
        {
            string app = Directory.CreateDirectory(Path.Combine(TestLog.Folder, "app")).FullName;
            File.WriteAllText(Path.Combine(app, "same.txt"), "v1");
            File.WriteAllText(Path.Combine(app, "old.txt"), "v0");
            string md5 = API.GetMD5HashFromFile(Path.Combine(app, "same.txt"));
            // Four name|hash lines: same.txt matches the local file's hash and is dropped, old.txt
            // differs and new.dll is absent so both are queued as their raw lines, and ../out.txt
            // points outside the program folder and is dropped.
            using (var server = new LocalServer { Reply = (r, b) => "same.txt|" + md5 + "\r\nold.txt|0\r\nnew.dll|1\r\n../out.txt|2" })
            using (var form = new BaseForm())
            {
                var helper = new DownLoadHelper(form);
                helper.InitUrl(server.BaseUrl + "/update/", app);
                helper.DownLoadMd5File();

                Assert.Equal(new[] { "old.txt|0", "new.dll|1" }, helper.FileQueue.ToArray());
                Assert.Equal("/update/md5.txt", server.Requests.Single().Url);
            }
        }
    }
}
