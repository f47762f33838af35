/*
 * A WinForms updater window that reads its settings from a local copy of its config, points a
 * DownLoadHelper at a per-application folder, and checks which files need downloading. It
 * downloads them only when the target program is not running, then launches that program and may
 * report the client's version to a server. Background work does not touch controls directly; it
 * posts numeric TypeFlagEvent codes through SendUIMsg, and UpdateUIControlContext turns each code
 * into a UI action such as logging, starting the process, toggling the close box or closing.
 * InitForm creates `down` and fills its AppPath and AppUrl, and QueryData and the F1 key both use
 * that helper.
 */
using velnovan.Common;
using velnovan.Common.json;
using velnovan.CustomControl.WinForm;
using velnovan.Download;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.model;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Reflection;

namespace velnovan.updateApp
{
    public partial class Frm_Main : BaseForm
    {
        public Frm_Main()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体KeyDown事件
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 starts a manual DownloadFile on the UI thread, unlike the automatic download in
            // DealDownload, which runs on the thread pool.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    down.DownloadFile();
                    break;
            }
        }

        public override void InitForm()
        {
            string version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            Text = Text + "(版本：" + version + ")";
            base.InitForm();
            this.InitLog4netConfig();
            // InitConfig must run before InitDownAddress, because InitDownAddress reads Url and
            // AppId, which InitConfig sets.
            this.InitConfig();
            this.down = new DownLoadHelper(this);
            this.down.LogEvent += Down_LogEvent;
            this.InitDownAddress();
        }

        /// <summary>
        /// 初始升级配置文件
        /// </summary>
        private void InitConfig()
        {
            try
            {
                string appPath = Common.Common.API.GetBasePath();
                string configFileName = Path.Combine(appPath, "velnovan.updateApp.exe.config");
                // Settings come from velnovan.unikm, not from the .exe.config. The copy is created
                // only when it is missing, so later edits to the .exe.config are ignored once the
                // copy exists.
                string startFileName = Path.Combine(appPath, "velnovan.unikm"); 
                //将配置文件拷贝最程序的目录下
                if (!File.Exists(startFileName))
                {
                    string uidCode = Common.Common.API.GetFileToString(configFileName);
                    Common.Common.API.CreateFile(startFileName, uidCode);
                }
                // If reading fails partway, the remaining properties stay null, and only an error
                // dialog reports it.
                this.StartApp = Common.Common.API.GetAppConfigAppSetting(startFileName, "startApp");
                this.UpgradeUrl = Common.Common.API.GetAppConfigAppSetting(startFileName, "upgradeUrl");
                this.Url = Common.Common.API.GetAppConfigAppSetting(startFileName, "url");
                this.AppId = Common.Common.API.GetAppConfigAppSetting(startFileName, "appId");
            }
            catch (Exception ex)
            {
                this.ShowErrorInfo("获取计算机配置发生错误，错误原因：" + ex.Message + "，请联系管理员！", "错误");
            }
        }

        /// <summary>
        /// Forwards helper log messages into the same SendUIMsg codes the form's own steps use, so
        /// IsError selects the error styling in the log box.
        /// </summary>
        private void Down_LogEvent(object sender, MsgArgs e)
        {
            if (e.IsError)
            {
                this.SendUIMsg((int) TypeFlagEvent.LogError, e.Msg);
            }
            else
            {
                this.SendUIMsg((int) TypeFlagEvent.LogDefault, e.Msg);
            }
        }

        protected override void QueryData()
        {
            base.QueryData();
            // The close box stays hidden while updating and is shown again after the outcome is
            // logged or an exception is caught.
            this.SendUIMsg((int)TypeFlagEvent.CloseBtnHide, "不显示关闭按钮");
            this.DealDownload();
        }


        public DownLoadHelper down { get; set; }

        public string StartApp { get; set; }

        /// <summary>
        /// 程序文件下载地址
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 应用程序更新api接口url
        /// </summary>
        public string UpgradeUrl { get; set; }
 
        /// <summary>
        /// 应用程序编号
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 数据处理
        /// </summary>
        private async void DealDownload()
        {
            await Task.Run(() => {
                try
                {
                    // DownLoadMd5File fills FileQueue, and an empty queue means every file is
                    // already current.
                    down.DownLoadMd5File();
                    string startApp = this.StartApp;
                    if (down.FileQueue.Count <= 0)
                    {
                        this.SendUIMsg((int)TypeFlagEvent.LogDefault, "没有可以更新的程序！");
                        this.SendUIMsg((int)TypeFlagEvent.LogDefault, "正在启动程序！");
                        this.SendUIMsg((int)TypeFlagEvent.StartExe, startApp);
                    }
                    else
                    {
                        // GetProcessesByName matches process names without the ".exe" extension,
                        // so StartApp serves both as this name and as the file name passed to
                        // StartProcess.
                        Process[] pros=Process.GetProcessesByName(startApp);
                        // If any instance is running, nothing is downloaded and the app is not
                        // launched, but the updater still closes below.
                        if (pros.Length>0)
                        {
                            this.SendUIMsg((int)TypeFlagEvent.LogDefault, "有运行的应用程序，请先关闭程序，再进行重试！");
                        }
                        else
                        {
                            bool flag = down.DownloadFile();
                            // The target app is launched whether or not DownloadFile succeeded,
                            // while the version is reported only on success.
                            this.SendUIMsg((int)TypeFlagEvent.StartExe, startApp);
                            if (flag)
                            {
                                //更新app版本
                                this.UpgradeAppVer();
                            }
                        }
                    }
                    // Every path that throws no exception ends here, so the updater closes itself.
                    // After an exception it stays open with the close box available.
                    this.SendUIMsg((int)TypeFlagEvent.CloseBtnShow, "显示关闭按钮");
                    this.SendUIMsg((int)TypeFlagEvent.CloseApp, "正在关闭程序！");
                }
                catch (Exception ex)
                {
                    this.SendUIMsg((int)TypeFlagEvent.LogError, ex.Message);
                    this.SendUIMsg((int)TypeFlagEvent.CloseBtnShow, "显示关闭按钮");
                }
            });
        }

        /// <summary>
        /// 更新app版本
        /// </summary>
        private void UpgradeAppVer()
        {
            try
            {
                string serverUrl = this.UpgradeUrl;
                // An empty UpgradeUrl turns off version reporting without logging anything.
                if (string.IsNullOrEmpty(serverUrl))
                {
                    return;
                }
                if (!serverUrl.EndsWith("/"))
                {
                    serverUrl += "/";
                }
                serverUrl += "computer/set_ver";
                string fileName = Path.Combine(Common.Common.API.GetBasePath(), "velnovan.unikm");
                if (!File.Exists(fileName))
                {
                    return;
                }
                this.UpdateVer(serverUrl, fileName);
            }
            catch (Exception ex)
            {
                // The prefixed exception reaches DealDownload's catch and is logged as an error.
                // Failures inside UpdateVer are handled there and never arrive here.
                throw new Exception("更新app版本error：" + ex.Message);
            }
        }

        private void UpdateVer(string url, string fileName)
        {
            try
            {
                // The uid comes from the same velnovan.unikm file and is posted as JSON together
                // with AppId.
                string uId = Common.Common.API.GetAppConfigAppSetting(fileName, "uid");
                string appId = this.AppId;
                ClientInfo info = new ClientInfo()
                {
                    uid = uId,
                    appId = appId
                };
                NTJsonHelper jsonHelper = new NTJsonHelper();
                string jsonParam = jsonHelper.Serialize(info);
                string jsStr = Common.Common.API.Post(url, jsonParam,"");
                var jsonResult = base.JsonDeserialize<Info<SysComputer>>(jsStr);
                // A code other than "200" turns the raw response into the exception message. It is
                // logged as a normal line and not rethrown, so the update still counts as
                // finished.
                if (jsonResult.code != "200")
                {
                    throw new Exception(jsStr);
                }
            }
            catch (Exception ex)
            {
                this.SendUIMsg((int)TypeFlagEvent.LogDefault,ex.Message);
            }

        }

        /// <summary>
        /// 初始化下载地址
        /// </summary>
        private void InitDownAddress()
        {
            try
            {
                this.SendUIMsg((int)TypeFlagEvent.LogDefault, "正在初始化，请稍候...");
                string url = Url;
                string appId = AppId;
                string apppath = Common.Common.API.GetBasePath();
                this.SendUIMsg((int)TypeFlagEvent.LogDefault, "下载地址:" + url);
                this.SendUIMsg((int)TypeFlagEvent.LogDefault, "应用程序编号:" + appId);
                // Downloaded files go into a subfolder named after AppId under the base path, e.g.
                // base\app01, and StartExe later launches from there.
                apppath = Path.Combine(apppath, appId);
                down.AppPath = apppath;
                if (!Directory.Exists(apppath))
                {
                    Directory.CreateDirectory(apppath);
                }
                // A trailing slash is ensured so a file name can be appended directly to AppUrl.
                if (!url.EndsWith("/"))
                {
                    url += "/";
                }
                down.AppUrl = url;
            }
            catch (Exception ex)
            {
                this.SendUIMsg((int)TypeFlagEvent.LogError, "初始化下载error：" + ex.Message);
            }
        }

        public override void UpdateUIControlContext(object context)
        {
            base.UpdateUIControlContext(context);
            // Only UITypeFlag contexts are handled, and unknown codes fall to the default case and
            // are ignored.
            if (context is UITypeFlag)
            {
                UITypeFlag flag = context as UITypeFlag;
                switch (flag.TypeFlag)
                {
                    case (int)TypeFlagEvent.LogError:
                        // `as string` gives null for a payload that is not a string, whereas the
                        // default log uses ToString.
                        string msg = flag.DataSource as string;
                        this.RichTextBoxLog(rBox_log, msg, true);
                        break;
                    case (int)TypeFlagEvent.LogDefault:
                        string msgDefault = flag.DataSource.ToString();
                        this.RichTextBoxLog(rBox_log, msgDefault, false);
                        break;
                    case (int)TypeFlagEvent.StartExe:
                        // The StartExe payload is ignored; the path always comes from down.AppPath
                        // and StartApp.
                        Common.Common.API.StartProcess(down.AppPath, this.StartApp, "");
                        break;
                    case (int)TypeFlagEvent.CloseBtnHide:
                        this.ControlBox = false;
                        break;
                    case (int)TypeFlagEvent.CloseBtnShow:
                        this.ControlBox = true;
                        break;
                    case (int)TypeFlagEvent.CloseApp:
                        this.Close();
                        break;
                    default:
                        break;
                }
            }
        }
    }
}
