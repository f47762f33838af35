using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;

// The screens share static state (BaseForm.erpApi, the Quartz scheduler, the log setup) and one
// UI thread's message loop, so the tests run one after another on one thread.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]

namespace velnovan.Tests
{
    /// <summary>
    /// The ERP stand-in (stubs/ErpServer) on a free port of 127.0.0.1 with the first data the test
    /// gives, signed in as its user, for screens driven on the test's own thread; BaseForm.erpApi
    /// points at it. Message boxes that the screens
    /// show are answered Yes and closed, their texts kept in Messages.
    /// </summary>
    public sealed class ErpSession : IDisposable
    {
        private readonly ErpServer.ErpServer server;
        private readonly Timer timer = new Timer { Interval = 100 };
        public Function Api { get; }
        public List<string> Messages { get; } = new List<string>();

        public ErpSession(string records)
        {
            string data = Path.Combine(TestLog.Folder, Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(data, "{\"user\":[{\"id\":1,\"userId\":1,\"userName\":\"admin\",\"password\":\"admin123\"}],"
                + "\"login\":[{\"id\":1,\"setId\":\"1\",\"setName\":\"示例混凝土有限公司\",\"status\":0}]" + records + "}");
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new ErpServer.ErpServer(port, data);
            server.Start();
            Api = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
            Api.AccessToken = Api.Login(new LoginPara { username = "admin", password = "admin123" }).access_token;
            BaseForm.erpApi = Api;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    // Mono's message box keeps its text in a private field.
                    Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    f.DialogResult = DialogResult.Yes;
                    f.Close();
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Shows the screen and lets it load (InitForm and the first query).
        /// </summary>
        public static T Open<T>(T form) where T : Form
        {
            form.ShowInTaskbar = false;
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static TF Field<TF>(object form, string name)
        {
            return (TF)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Call(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, args);
        }

        public void Dispose()
        {
            timer.Dispose();
            BaseForm.erpApi = null;
            server.Dispose();
        }
    }
}
