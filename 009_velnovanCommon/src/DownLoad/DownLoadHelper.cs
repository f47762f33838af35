/*
 * Keeps a local directory in step with a server using a manifest file, md5.txt, whose lines have
 * the form name|hash. InitUrl sets AppUrl and AppPath first. DownLoadMd5File then fetches the
 * manifest and queues every line whose local file is missing or has a different hash.
 * DownloadFile() drains FileQueue one entry at a time, and zip downloads are passed on for
 * unpacking. Progress and errors reach callers only through LogEvent.
 */
using velnovan.Common.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;

namespace velnovan.Common.DownLoad
{
    public class DownLoadHelper
    {
        public event EventHandler<MsgArgs> LogEvent;
        /// <summary>
        /// 更新目录
        /// </summary>
        public string AppPath { get; set; }
        /// <summary>
        /// 服务器地址
        /// </summary>
        public string AppUrl { get; set; }

        /// <summary>
        /// Holds raw manifest lines, which are parsed again when dequeued; nothing here clears it,
        /// so a second DownLoadMd5File call can queue the same lines twice.
        /// </summary>
        public Queue<string> FileQueue { get; set; } = new Queue<string>();

        public DownLoadHelper()
        {

        }
        public void InitUrl(string url, string path)
        {
            this.AppUrl = url;
            this.AppPath = path;
        }

        public void Log(string msg)
        {
            LogEvent?.Invoke(this, new MsgArgs()
            {
                IsError = false,
                Msg = msg
            });
        }
        public void LogError(string error)
        {
            LogEvent?.Invoke(this, new MsgArgs()
            {
                IsError = true,
                Msg = error
            });

        }

        /// <summary>
        /// 下载Md5文件
        /// </summary>
        public void DownLoadMd5File()
        {
            try
            {
                string MD5FilePath = Path.Combine(AppPath, "md5.txt");
                WebClient downLoadFile = new WebClient();
                // AppUrl is joined by plain concatenation, so it must end with a slash.
                downLoadFile.DownloadFile(AppUrl + "md5.txt", MD5FilePath);//下载文件md5.txt
                Log("md5.txt文件下载成功！");
                Log("正在分析md5.txt文件！");
                string fileMD5Str = API.GetFileToString(MD5FilePath);
                // Only CRLF breaks lines, and blank lines are dropped.
                string[] md5Array = fileMD5Str.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                Queue<string> queue = this.FileQueue;
                foreach (var md5Str in md5Array)
                {
                    // A line with no second part makes S[1] throw, which the catch below turns
                    // into a failure of the whole analysis.
                    string[] S = md5Str.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                    string MD5FileName = S[0];
                    string MD5FileMd5Hash = S[1];//文件md5值
                    // Forward slashes become backslashes so the name joins AppPath with one
                    // separator style.
                    string path = Path.Combine(AppPath, MD5FileName).Replace("/", "\\");
                    // Names that resolve outside AppPath, such as ones starting with ..\, are
                    // logged and skipped rather than queued.
                    if (!IsInsideAppPath(path))
                    {
                        LogError("文件路径不在更新目录内：" + MD5FileName);
                        continue;
                    }
                    if (!File.Exists(path))
                    {
                        queue.Enqueue(md5Str);
                        continue;
                    }

                    string fileMd5HashV = API.GetMD5HashFromFile(path);
                    // Plain string inequality, so this is an ordinal, case-sensitive match against
                    // the local hash.
                    if (MD5FileMd5Hash != fileMd5HashV)
                    {
                        queue.Enqueue(md5Str);
                    }
                }
                Log("分析md5.txt文件成功！");
            }
            catch (Exception ex)
            {
                // Only the message survives; the original exception type and stack are not kept.
                throw new Exception("下载md5文件error："+ ex.Message);
            }
        }
        /// <summary>
        /// 下载文件
        /// </summary>
        public void DownloadFile(string url, string fileName)
        {
            WebClient client = new WebClient();
            client.DownloadFileCompleted += Client_DownloadFileCompleted;
            client.DownloadFile(new Uri(url), fileName);
            // The download is synchronous, so the file is complete before DeCompose sees it.
            DeCompose(fileName);
        }
        /// <summary>
        /// 解压
        /// </summary>
        private void DeCompose(string fileName)
        {
            try
            {
                // The test is case-sensitive, so only names ending in lowercase .zip reach
                // API.Compress. Failures here are logged, not thrown, so the queue keeps going.
                if (fileName.EndsWith(".zip"))
                {
                    Log("正在解压文件：" + fileName + "，请稍候...");
                    API.Compress(fileName, null);
                    Log("解压成功！");
                }
            }
            catch (Exception ex)
            {
                LogError("解压error:" + ex.Message);
            }

        }

        /// <summary>
        /// 下载更新
        /// </summary>
        public void DownloadFile()
        {
            try
            {
                // An empty queue ends the chain of recursive calls.
                if (FileQueue.Count <= 0)
                    return;
                string fileMd5 = FileQueue.Dequeue();
                string[] Arr = fileMd5.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                string MD5FileName = Arr[0].Replace("\\","/");//文件名
                string MD5FileMd5Hash = Arr[1];//文件md5值
                string updateDir = AppPath;
                string appUrl = AppUrl;
                string path = Path.Combine(updateDir, MD5FileName).Replace("/", "\\");
                if (!IsInsideAppPath(path))
                {
                    LogError("文件路径不在更新目录内：" + MD5FileName);
                    // Every branch calls DownloadFile() again, so the queue is drained by
                    // recursion, with one nested call per entry.
                    DownloadFile();
                    return;
                }
                if (!File.Exists(path))
                {
                    // The parent folder is created before saving, for names that include
                    // subfolders.
                    FileInfo fileInfo = new FileInfo(path);
                    string fullName = fileInfo.Directory.FullName;
                    if (!Directory.Exists(fullName))
                    {
                        Directory.CreateDirectory(fullName);
                    }
                    DownloadFile(appUrl + MD5FileName, path);
                    Log(MD5FileName + " 下载成功！");
                    DownloadFile();
                    return;
                }
                // The hash is checked again at download time, so a file matching by now is
                // skipped.
                string fileMd5HashV = API.GetMD5HashFromFile(path);
                if (MD5FileMd5Hash != fileMd5HashV)
                {
                    DownloadFile(appUrl + MD5FileName, path);
                    Log(MD5FileName + " 下载成功！");
                    DownloadFile();
                }
                else
                {
                    Log(MD5FileName + " 文件未更新，无需下载！");
                    DownloadFile();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("下载文件error：" + ex.Message);
            }
        }


        private void Client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            DownloadFile();//继续下载
        }

        private bool IsInsideAppPath(string path)
        {
            // An empty AppPath means the current directory. The trailing separator stops C:\app
            // from matching C:\app2\x.
            string root = Path.GetFullPath(string.IsNullOrEmpty(AppPath) ? "." : AppPath);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                root += Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(path);
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>
    /// Carries one log message; IsError is true only for messages sent through LogError.
    /// </summary>
    public class MsgArgs
    {
        public bool IsError { get; set; }
        public string Msg { get; set; }
    }
}
