/*
 * Shows the configured server url and this computer's UID read-only, and on the link or F5 asks
 * the server for this computer's record, appending one timed line per attempt to a log box. A
 * reply, even an empty one, is logged as a success; an exception is logged as a failure with its
 * message.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using velnovan.Common.Common;

namespace velnovan.bus.erp.sys.test
{
    /// <summary>
    /// 测试: checks the way to the server: reads this computer's record by its UID and shows what
    /// came back and how long it took.
    /// </summary>
    public class Frm_test : Frm_SysEdit
    {
        private readonly TextBox tBox_url;
        private readonly TextBox tBox_uid;
        private readonly RichTextBox rBox_log = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true };

        public Frm_test() : base("测试", null, false)
        {
            this.ClientSize = new System.Drawing.Size(640, 360);
            tBox_url = AddText(fieldPanel, "服务地址", 250);
            tBox_uid = AddText(fieldPanel, "本机UID", 250);
            SetCtrReadonly(fieldPanel, true);
            AddLink(statusStrip, "测试连接(F5)", TestServer);
            this.Controls.Add(rBox_log);
            rBox_log.BringToFront();
        }

        protected override void QueryData()
        {
            base.QueryData();
            tBox_url.Text = API.GetAppConfigAppSetting("url");
            tBox_uid.Text = UID;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // Runs after the base key handling, so F5 repeats the test without the mouse.
            if (e.KeyCode == Keys.F5) TestServer();
        }

        private void TestServer()
        {
            // The watch starts before the request, so both the success and the failure line give
            // the time the request took to return or throw.
            var watch = Stopwatch.StartNew();
            try
            {
                var computer = erpApi.SysComputerGetModel(UID);
                rBox_log.AppendText(string.Format("{0} 连接成功（{1}ms）：{2}\n", DateTime.Now.ToString("HH:mm:ss"), watch.ElapsedMilliseconds,
                    computer == null ? "服务器没有本机的记录" : "本机名称 " + computer.name));
            }
            catch (Exception ex)
            {
                rBox_log.AppendText(string.Format("{0} 连接失败（{1}ms）：{2}\n", DateTime.Now.ToString("HH:mm:ss"), watch.ElapsedMilliseconds, ex.Message));
            }
        }
    }
}
