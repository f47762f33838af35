/*
 * Downloads an application's update files from a base URL into a local folder, using md5.txt as
 * the list of files. DownLoadMd5File fetches that list and queues every entry whose local copy is
 * missing or has a different MD5. DownloadFile() then drains the queue one entry at a time,
 * recursing to the next. Entries that resolve outside AppPath are skipped in both passes. Progress
 * and errors reach subscribers through LogEvent as MsgArgs.
 */
using velnovan.Common.Common;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;

namespace velnovan.Download
{
    public class DownLoadHelper
    {
        public event EventHandler<MsgArgs> LogEvent;

        public string AppPath { get; set; }
        public string AppUrl { get; set; }

        public BaseForm Form { get; set; }

        /// <summary>
        /// Holds raw "name|md5" lines from md5.txt, not bare file names, so both passes split them
        /// the same way.
        /// </summary>
        public Queue<string> FileQueue { get; set; } = new Queue<string>();

        /// <summary>
        /// Form is used only to show the md5.txt URL through LogInfo.
        /// </summary>
        public DownLoadHelper(BaseForm form)
        {
            this.Form = form;
        }

        public void InitUrl(string url,string path)
        {
            this.AppUrl = url;
            this.AppPath = path;
        }

        public void Log(string msg)
        {
            LogEvent?.Invoke(this, new MsgArgs() { IsError = false, Msg = msg });
        }
        public void LogError(string error)
        {
            LogEvent?.Invoke(this, new MsgArgs() { IsError = true, Msg = error });
        }


        /// <summary>
        /// Call after InitUrl and before DownloadFile(), since it is what fills FileQueue.
        /// </summary>
        public void DownLoadMd5File()
        {
            try
            {
                string md5FilePath = Path.Combine(AppPath, "md5.txt");
                WebClient client = new WebClient();
                client.Headers.Add("user-agent", "Mozilla/5.0 (Windows; U; Windows NT 5.2) AppleWebKit/525.13 (KHTML, like Gecko) Chrome/0.2.149.27 Safari/525.13");
                string url = AppUrl + "md5.txt";
                Form.LogInfo(url);
                client.DownloadFile(url, md5FilePath);
                Log("md5.txt文件下载成功！");
                Log("正在分析md5.txt文件！");
                string content = API.GetFileToString(md5FilePath);
                // Each nonblank CRLF-separated line should read "relative/path|md5"; a line
                // without a second part throws and is rethrown below.
                string[] array = content.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                var queue = this.FileQueue;
                foreach (string one in array)
                {
                    string[] nameMd5Splits = one.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                    string downFileName = nameMd5Splits[0];
                    string md5 = nameMd5Splits[1];
                    // Forward slashes become backslashes so the local path uses Windows
                    // separators.
                    string desFile = Path.Combine(AppPath, downFileName).Replace("/", "\\");
                    if (!IsInsideAppPath(desFile))
                    {
                        LogError(downFileName + " 路径不在程序目录内，已跳过！");
                        continue;
                    }
                    // A missing file is always queued; an existing one is queued only if its hash
                    // differs from the listed one, compared as exact strings.
                    if (!File.Exists(desFile))
                    {
                        queue.Enqueue(one);
                    }
                    else
                    {
                        string desMd5 = API.GetMD5HashFromFile(desFile);

                        if (md5 != desMd5)
                        {
                            queue.Enqueue(one);
                        }
                    }
                }
                Log("分析md5.txt文件成功！");
            }
            catch(Exception ex)
            {
                // Only the messages of the original exception and its inner exception are kept.
                throw new Exception("下载md5文件error：" + ex.Message + "内部错误：" + ex.InnerException?.Message);
            }
        }

        /// <summary>
        /// Fetches the file synchronously, then passes it to DeCompose, whose result becomes the
        /// return value.
        /// </summary>
        public bool DownloadFile(string url, string fileName)
        {
            bool result = false;
            WebClient client = new WebClient();
            client.DownloadFileCompleted += new AsyncCompletedEventHandler(Client_DownloadFileCompleted);
            client.DownloadFile(new Uri(url), fileName);
            result = DeCompose(fileName);
            return result;
        }

        /// <summary>
        /// Returns true for non-zip files without touching them; for ".zip" it returns false only
        /// if API.Compress throws.
        /// </summary>
        private bool DeCompose(string fileName)
        {
            bool result = false;
            try
            {
                if (fileName.EndsWith(".zip"))
                {
                    Log("正在解压文件：" + fileName + "，请稍候...");
                    API.Compress(fileName, null);
                    Log("解压成功！");
                }
                result = true;
            }
            catch (Exception ex)
            {
                LogError("解压error:" + ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Takes one queue entry per call and recurses until the queue is empty, so the result
        /// mostly reflects the downloads reached along that chain.
        /// </summary>
        public bool DownloadFile()
        {
            bool result = false;
            try
            {
                if (FileQueue.Count > 0)
                {
                    string fileInfo = FileQueue.Dequeue();
                    string[] nameMd5Splits = fileInfo.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);

                    // Backslashes become slashes because this relative path is also appended to
                    // AppUrl.
                    string fileRelativePath = nameMd5Splits[0].Replace("\\", "/");
                    string md5 = nameMd5Splits[1];
                    string appPath = AppPath;
                    string urlPath = AppUrl;
                    string fileName = Path.Combine(appPath, fileRelativePath).Replace("/", "\\");
                    if (!IsInsideAppPath(fileName))
                    {
                        LogError(fileRelativePath + " 路径不在程序目录内，已跳过！");
                        // A skipped entry moves straight on to the next one, and its result
                        // replaces this call's result.
                        result = DownloadFile();
                    }
                    else if (!File.Exists(fileName))
                    {
                        // Nested relative paths such as "lib/x.dll" need their folder created
                        // before WebClient can write the file.
                        FileInfo fi = new FileInfo(fileName);
                        string dir = fi.Directory.FullName;
                        if (!Directory.Exists(dir))
                        {
                            Directory.CreateDirectory(dir);
                        }
                        result = DownloadFile(urlPath + fileRelativePath, fileName);
                        Log(fileRelativePath + " 下载成功！");
                        // The synchronous download raises no DownloadFileCompleted, so the queue goes on here.
                        if (FileQueue.Count > 0) result = DownloadFile() && result;
                    }
                    else
                    {
                        string desMd5 = API.GetMD5HashFromFile(fileName);
                        if (md5 != desMd5)
                        {
                            result = DownloadFile(urlPath + fileRelativePath, fileName);
                            Log(fileRelativePath + " 下载成功！");
                            if (FileQueue.Count > 0) result = DownloadFile() && result;
                        }
                        else
                        {
                            Log(fileRelativePath + " 文件未更新，无需下载！");
                            // An unchanged file is not downloaded again, and the rest of the queue
                            // is still processed.
                            result = DownloadFile();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The inner exception is not attached, so only its message text survives.
                throw new Exception("下载文件error：" + ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Starts the queue-draining step again when a download reports completion.
        /// </summary>
        private void Client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            DownloadFile();
        }

        /// <summary>
        /// Checks that a path stays under AppPath after "..", "." and relative parts are resolved.
        /// </summary>
        private bool IsInsideAppPath(string fileName)
        {
            // An empty AppPath is treated as the current directory.
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(AppPath) ? "." : AppPath);
            // The trailing separator stops "C:\AppOther\x" from matching a base of "C:\App".
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            string fullPath = Path.GetFullPath(fileName);
            // For example, "C:\App\..\x.dll" resolves to "C:\x.dll", which does not start with
            // "C:\App\", so the result is false.
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

    }

    public class MsgArgs
    {
        /// <summary>
        /// 是否是error消息
        /// </summary>
        public bool IsError { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string Msg { get; set; }
    }
}
