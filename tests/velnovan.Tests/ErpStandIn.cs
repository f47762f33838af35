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

namespace velnovan.Tests
{
    /// <summary>
    /// The ERP server stand-in in-process on a free port with its first data, and a UI thread for
    /// driving forms: message boxes are closed as they open and their texts collected.
    /// </summary>
    public static class ErpStandIn
    {
        public const string Uid = "8f0c6d2e-4b7a-4e39-9a51-2c7d3e1f6b08";

        public static global::ErpServer.ErpServer Start()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string data = Path.Combine(Path.GetDirectoryName(typeof(ErpStandIn).Assembly.Location), "data.json");
            var server = new global::ErpServer.ErpServer(port, data);
            server.Start();
            return server;
        }

        /// <summary>
        /// The stand-in with its first data, signed in as its user on this computer (BaseForm.erpApi,
        /// ComputerInfo).
        /// </summary>
        public static global::ErpServer.ErpServer SignedIn()
        {
            var server = Start();
            var api = BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
            api.AccessToken = api.Login(new LoginPara { username = "admin", password = "admin123" }).access_token;
            BaseForm.ComputerInfo = api.SysComputerGetModel(Uid);
            return server;
        }

        /// <summary>
        /// Runs the body on the test thread (every test runs on one thread: Mono's
        /// WindowsFormsSynchronizationContext sends through a control of the first UI thread);
        /// message boxes are closed, answered with answer when one is given, and their texts kept.
        /// </summary>
        public static List<string> OnUiThread(Action body, DialogResult answer = DialogResult.None)
        {
            var texts = new List<string>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        if (answer != DialogResult.None) box.DialogResult = answer;
                        box.Close();
                    }
                };
                timer.Start();
                body();
            }
            return texts;
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }
    }
}
