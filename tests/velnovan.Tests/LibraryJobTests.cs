/*
 * Tests library helpers one at a time: chat senders against an in-process chat server, the
 * WebSocket command server with a real client, Excel template filling, report export, the PDF
 * window and common conversion helpers. Sends that finish later are awaited with Until, which
 * polls the condition until it holds or a time limit passes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using MiniExcelLibs;
using Newtonsoft.Json.Linq;
using velnovan.api.platform.dingding;
using velnovan.api.platform.weixin;
using velnovan.bus.common.pdf;
using velnovan.bus.common.webSocket;
using velnovan.Common.Common;
using velnovan.Common.export;
using velnovan.excel;
using Xunit;

namespace velnovan.Tests
{
    public class LibraryJobTests
    {
        /// <summary>
        /// Polls done every 100 ms for up to seconds*10 tries and returns without failing on
        /// timeout, leaving the following assert to report a miss; 12 seconds means at most 120
        /// checks.
        /// </summary>
        private static void Until(Func<bool> done, int seconds)
        {
            for (int i = 0; i < seconds * 10 && !done(); i++) Thread.Sleep(100);
        }

        [Fact]
        public void DingTalk_posts_a_text_with_its_mentions_to_the_robot_webhook()
        {
            using (var server = new ChatServer.Server())
            {
                // The access_token in the webhook URL comes back as the message's To, and the
                // mention list as AtMobiles.
                new DingTalk(server.BaseUrl + "/robot/send?access_token=t1").SendMsg("泵车已到场", new List<string> { "13800000000" });

                var m = server.Messages.Single();
                Assert.Equal(("dingtalk", "t1", "泵车已到场"), (m.Channel, m.To, m.Text));
                Assert.Equal(new[] { "13800000000" }, m.AtMobiles);
            }
        }

        [Fact]
        public void QyChat_posts_a_text_to_the_group_robot_webhook()
        {
            using (var server = new ChatServer.Server())
            {
                // The key value in the webhook URL is what the server records as To.
                new QyChat(server.BaseUrl + "/cgi-bin/webhook/send?key=k1").SendMsg("C30 方量 12.5");

                var m = server.Messages.Single();
                Assert.Equal(("qychat", "k1", "C30 方量 12.5"), (m.Channel, m.To, m.Text));
            }
        }

        [Fact]
        public void WeChat_sends_a_text_through_the_vlwai_machine_at_once_and_through_the_hand_machine_queue()
        {
            using (var server = new ChatServer.Server())
            {
                // The vlwai message is checked right after the calls with First, so it is recorded
                // by the time SendTextMsg returns.
                new WeChat("vlwai", server.BaseUrl + "/api", server.RobotWxid, "tok").SendTextMsg("wxid_a", "出车单 1");
                // The hand sender gets no robot id or token; its message arrives later, so the
                // test waits up to 12 seconds for a second message.
                new WeChat("hand", server.BaseUrl + "/api").SendTextMsg("wxid_b", "出车单 2");

                Assert.Equal("vlwai wxid_a 出车单 1", server.Messages.Select(m => m.Channel + " " + m.To + " " + m.Text).First());
                Until(() => server.Messages.Count == 2, 12);
                Assert.Equal("hand wxid_b 出车单 2", server.Messages.Select(m => m.Channel + " " + m.To + " " + m.Text).Last());
            }
        }

        [Fact]
        public void WebSocket_server_hands_a_command_to_its_handler_and_sends_the_reply_and_answers_other_text_with_the_protocol_note()
        {
            var helper = new WebSocketServerHelper();
            // The handler sends the command's runner and command back through RightInfo with data
            // built from Content, so A1 comes back prefixed.
            helper.WebSocket_NewMessageReceived += (s, e) => helper.RightInfo(e.Session, e.RunnerInfo.runner, e.RunnerInfo.command, "读卡:" + e.RunnerInfo.Content);
            helper.InitWebSocket();
            try
            {
                using (var client = new ClientWebSocket())
                {
                    // InitWebSocket listens on the fixed port 2021; the connection must open
                    // within 5 seconds.
                    Assert.True(client.ConnectAsync(new Uri("ws://127.0.0.1:2021/"), CancellationToken.None).Wait(5000));
                    Func<string, string> call = text =>
                    {
                        client.SendAsync(new ArraySegment<byte>(Encoding.UTF8.GetBytes(text)), WebSocketMessageType.Text, true, CancellationToken.None).Wait(5000);
                        var buffer = new byte[4096];
                        // Only one received frame of up to 4096 bytes is read, so each call
                        // expects one reply per message sent.
                        var r = client.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None).Result;
                        return Encoding.UTF8.GetString(buffer, 0, r.Count);
                    };

                    var info = JObject.Parse(call("{\"runner\":1,\"command\":1,\"Content\":\"A1\"}"));
                    Assert.Equal(("200", 1, 1, "读卡:A1"), ((string)info["code"], (int)info["runner"], (int)info["command"], (string)info["data"]));
                    // Text that is not command JSON gets a fixed protocol notice as plain text
                    // rather than JSON.
                    Assert.Equal("此消息不能处理，请按照通信协议进行通讯！", call("hello"));
                }
            }
            finally
            {
                // Stopping the server in finally frees port 2021 even when an assert fails.
                helper.ws.Stop();
            }
        }

        public class Delivery { public string customer { get; set; } public decimal qty { get; set; } }

        [Fact]
        public void Excel_helper_fills_a_template_with_an_object()
        {
            string template = Path.Combine(TestLog.Folder, "tpl.xlsx"), file = Path.Combine(TestLog.Folder, "filled.xlsx");
            // The template is made by saving one row whose cells hold the {{customer}} and {{qty}}
            // placeholders under the column titles.
            MiniExcel.SaveAs(template, new[] { new { 客户 = "{{customer}}", 方量 = "{{qty}}" } });

            ExcelHelper.SaveAsByTemplate(file, template, new Delivery { customer = "华建", qty = 12.5m });

            // Reading with the header row gives one row keyed by column title, with 12.5m read
            // back as the text 12.5.
            var row = MiniExcel.Query(file, useHeaderRow: true).Cast<IDictionary<string, object>>().Single();
            Assert.Equal(("华建", "12.5"), (row["客户"].ToString(), row["方量"].ToString()));
        }

        public class Head { public string no { get; set; } }

        [Fact]
        public void Report_export_loads_the_layout_and_the_head_and_lines_as_one_data_object_before_the_engine_writes()
        {
            var helper = new GridReporterHelper();

            // This machine has no Grid++Report engine: its stand-in refuses the writing itself.
            Assert.Throws<NotSupportedException>(() => helper.Export("{\"Title\":\"送货单\"}", new Head { no = "D1" }, new List<Delivery> { new Delivery { customer = "华建", qty = 2 } }, ExportType.gretCSV, Path.Combine(TestLog.Folder, "d.csv")));

            Assert.Equal("{\"Title\":\"送货单\"}", helper.Reporter.Layout);
            // Head and lines are serialized into one object under the keys head and lines; the
            // decimal quantity 2 is written as 2.0.
            Assert.Equal("{\"head\":{\"no\":\"D1\"},\"lines\":[{\"customer\":\"华建\",\"qty\":2.0}]}", helper.Reporter.Data);
        }

        [Fact]
        public void Pdf_window_prints_the_file_opened_last()
        {
            string first = Path.Combine(TestLog.Folder, "first.pdf"), other = Path.Combine(TestLog.Folder, "other.pdf");
            File.WriteAllText(first, "%PDF-1.4\n%%EOF\n");
            File.WriteAllText(other, "%PDF-1.4\n%%EOF\n");
            using (var form = new Frm_pdf(first))
            {
                // What the window's Load runs, then what its open dialog runs with the picked file; no
                // window is shown (Mono's Windows Forms then keeps the test process from ending).
                ErpSession.Call(form, "QueryData");
                // OpenPdf after QueryData replaces the file opened on load, so Pdf holds the
                // second path.
                ErpSession.Call(form, "OpenPdf", other);

                Assert.Equal(other, form.Pdf);
            }
        }

        public class Mix { public int? qty { get; set; } public string name { get; set; } }

        [Fact]
        public void Common_helpers_read_numbers_from_text_and_turn_dictionaries_and_tables_into_objects()
        {
            // Only the number is taken from the text: the prefix and percent sign are dropped, and
            // a leading minus is kept.
            Assert.Equal((13.5m, -0.5m), (API.extractNumByString("含税13.5%"), API.extractNumByString("-0.5")));

            // ToDynamic gives an object that also works as a string-keyed dictionary, with the
            // value kept as text.
            object tax = API.ToDynamic(new Dictionary<string, string> { ["taxRate"] = "13" });
            Assert.Equal("13", ((IDictionary<string, object>)tax)["taxRate"]);

            // GetEntity reads every row and returns the last.
            var mix = API.GetEntity<Mix>(API.ListToDataTable(new List<Mix> { new Mix { qty = 12, name = "C30" }, new Mix { name = "C35" } }));
            // The second Mix has no qty, so the returned object's qty is null and the first row's
            // 12 is not kept.
            Assert.Equal(((int?)null, "C35"), (mix.qty, mix.name));
        }
    }
}
