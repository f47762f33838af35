/*
 * Tests Frm_DesignDetails and three related design forms. Most tests start a LocalServer whose
 * Reply picks a fixed JSON answer by URL path, and point BaseForm.erpApi at it. They then drive
 * the form on the UI thread, using helpers that fill material rows and press save, and read back
 * the requests the server recorded. The last three tests seed an ErpSession with one table row.
 * They check that the form loads values above 100, or its dates, with no message.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.bus.erp.lis.design.details;
using velnovan.CustomControl.WinForm;
using Xunit;

namespace velnovan.Tests
{
    /// <summary>
    /// The laboratory's mix design (001 Frm_DesignDetails) against a local server that answers
    /// like the ERP: the task's default design, empty dictionaries, and the saved design's id.
    /// </summary>
    [Collection("BaseForm")]
    public class Part001DesignTests
    {
        /// <summary>
        /// The checks run in order and the first matching path wins; any path not listed gets
        /// success with empty data and rows and a zero total, so the form's lists and dictionaries
        /// load empty.
        /// </summary>
        private static string Reply(HttpListenerRequest request, string body)
        {
            string path = request.Url.AbsolutePath;
            if (path.EndsWith("/getInfo")) return "{\"code\":\"200\",\"data\":{\"userInfo\":{\"userName\":\"admin\",\"realName\":\"系统管理员\",\"defaultDeptId\":1}}}";
            if (path.EndsWith("/task/get_one")) return "{\"code\":\"200\",\"data\":{\"id\":3,\"no\":\"T001\"}}";
            // This reply supplies the rateId 5 and the task number that a new design sends back in
            // its add request.
            if (path.EndsWith("/ratio/get_add_info")) return "{\"code\":\"200\",\"data\":{\"rateId\":5,\"taskNo\":\"T001\",\"rateNo\":\"B01\"}}";
            // The id 9 here is the one a new design must keep after saving.
            if (path.EndsWith("/ratio/add")) return "{\"code\":\"200\",\"data\":{\"id\":9,\"rateId\":5}}";
            // Every config lookup answers with an empty value.
            if (path.Contains("/config/")) return "{\"code\":\"200\",\"data\":{\"code\":\"100.000.001\",\"value\":\"\"}}";
            if (path.EndsWith("/ratio/get_info")) return "{\"code\":\"200\",\"data\":{\"id\":9,\"rateId\":5,\"taskNo\":\"T001\"}}";
            return "{\"code\":\"200\",\"data\":[],\"rows\":[],\"total\":0}";
        }

        /// <summary>
        /// Fills one material row: the code box gets the flag in Tag and a text built from it (flag
        /// 11 gives M11), and the quantity goes into the matching Num box.
        /// </summary>
        private static void Row(Form form, string code, string flag, string num)
        {
            var box = ErpStandIn.Find<TextBox>(form, "tBox_" + code + "Code");
            box.Tag = flag;
            box.Text = "M" + flag;
            ErpStandIn.Find<TextBox>(form, "tBox_" + code + "Num").Text = num;
        }

        private static void Save(Form form)
        {
            // Calls the save toolbar handler directly, with the form as sender.
            ErpStandIn.Call(form, "tlbl_update_Click", form, EventArgs.Empty);
        }

        [Fact]
        public void A_new_design_of_a_task_is_added_with_its_filled_material_rows_and_keeps_the_new_id()
        {
            using (var server = new LocalServer { Reply = Reply })
            {
                // The tests in this collection share BaseForm.erpApi, so each one points it at its
                // own server before opening a form.
                BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
                long id = 0;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    // Task 3 with design id 0: saving it posts to /ratio/add, as the request check
                    // below shows.
                    var form = new Frm_DesignDetails(3, 0);
                    form.Show();
                    Application.DoEvents();
                    Row(form, "shuiN", "11", "300");
                    Row(form, "sha1", "21", "700");
                    Save(form);
                    // ID must now hold the id from the add reply, not 0.
                    id = form.ID;
                    form.Close();
                });

                Assert.Contains("添加数据成功！", messages);
                Assert.Equal(9, id);
                var add = server.Requests.Single(r => r.Url.EndsWith("/ratio/add"));
                JObject sent = JObject.Parse(add.Body);
                // rateId and taskNo come from the server's replies, not from anything typed.
                Assert.Equal(5, (int)sent["rateId"]);
                Assert.Equal("T001", (string)sent["taskNo"]);
                var rows = sent["itemList"].Select(i => new { flag = (string)i["flag"], num = (decimal)i["num"] }).ToList();
                // Only the two filled rows go: the other material rows have no flag.
                Assert.Equal(new[] { "11", "21" }, rows.Select(r => r.flag).OrderBy(f => f).ToArray());
                // The quantity goes out as a number: the text 300 arrives as 300m.
                Assert.Equal(300m, rows.Single(r => r.flag == "11").num);
            }
        }

        [Fact]
        public void A_design_without_a_task_number_is_refused_and_nothing_is_sent()
        {
            using (var server = new LocalServer { Reply = Reply })
            {
                BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_DesignDetails(3, 0);
                    form.Show();
                    Application.DoEvents();
                    // With the task number cleared, the save must stop before any request is sent.
                    ErpStandIn.Find<ComboBox>(form, "cBox_taskNo").Text = "";
                    Row(form, "shuiN", "11", "300");
                    Save(form);
                    form.Close();
                });

                Assert.Contains("任务单号不能为空！", messages);
                // Checked against the recorded requests, so a refused save must send no add at
                // all.
                Assert.DoesNotContain(server.Requests, r => r.Url.EndsWith("/ratio/add"));
            }
        }

        [Fact]
        public void Typed_quantities_give_the_water_binder_ratio_and_the_sand_rate()
        {
            using (var server = new LocalServer { Reply = Reply })
            {
                BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
                string waterBinder = null, sandRate = null;
                ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_DesignDetails(3, 0);
                    form.Show();
                    Application.DoEvents();
                    Row(form, "shuiN", "11", "300");
                    Row(form, "chan1", "51", "60");
                    Row(form, "chan2", "52", "40");
                    Row(form, "water1", "61", "160");
                    Row(form, "water2", "62", "20");
                    Row(form, "shi1", "31", "1100");
                    Row(form, "sha1", "21", "700");
                    // The ratio boxes update as the rows are filled; nothing is saved in this
                    // test.
                    waterBinder = ErpStandIn.Find<TextBox>(form, "tBox_waterBinderRatio").Text;
                    sandRate = ErpStandIn.Find<TextBox>(form, "tBox_sandNum").Text;
                    form.Close();
                });

                // (160 + 20) / (300 + 60 + 40) and 700 / (1100 + 700).
                Assert.Equal("0.45", waterBinder);
                // 700 / 1800 is 0.3889, so the sand rate box shows it as a whole percentage, 39.
                Assert.Equal("39", sandRate);
            }
        }

        [Fact]
        public void A_loaded_design_is_saved_with_its_say_details_and_stone_size()
        {
            // Answers get_info with a design that carries the three text fields, and answers edit
            // with its id; every other path goes to Reply.
            using (var server = new LocalServer { Reply = (request, body) =>
                request.Url.AbsolutePath.EndsWith("/ratio/get_info") ? "{\"code\":\"200\",\"data\":{\"id\":9,\"rateId\":5,\"taskNo\":\"T001\",\"num\":3,\"sayDetails\":\"标准养护28天\",\"taskDetails\":\"T001 说明\",\"stoneDism\":\"5-25\"}}"
                : request.Url.AbsolutePath.EndsWith("/ratio/edit") ? "{\"code\":\"200\",\"data\":{\"id\":9}}"
                : Reply(request, body) })
            {
                BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    // Design id 9 is loaded through get_info, so saving posts to /ratio/edit.
                    var form = new Frm_DesignDetails(3, 9);
                    form.Show();
                    Application.DoEvents();
                    Save(form);
                    form.Close();
                });

                Assert.Contains("保存数据成功！", messages);
                JObject sent = JObject.Parse(server.Requests.Single(r => r.Url.EndsWith("/ratio/edit")).Body);
                // Each field must pass unchanged from the loaded record into the edit body.
                Assert.Equal("标准养护28天", (string)sent["sayDetails"]);
                Assert.Equal("T001 说明", (string)sent["taskDetails"]);
                Assert.Equal("5-25", (string)sent["stoneDism"]);
            }
        }

        [Fact]
        public void F1_in_a_logged_design_or_production_ratio_view_saves_nothing()
        {
            // Both forms, built with their bool overloads, load from the two operlog endpoints
            // answered here.
            using (var server = new LocalServer { Reply = (request, body) =>
                request.Url.AbsolutePath.EndsWith("/operlog/get_info_ratio") ? "{\"code\":\"200\",\"data\":{\"id\":9,\"rateId\":5,\"taskNo\":\"T001\",\"num\":3}}"
                : request.Url.AbsolutePath.EndsWith("/operlog/get_info_product_ratio") ? "{\"code\":\"200\",\"data\":{\"id\":1,\"no\":\"SC-C30-01\",\"toTime\":\"2026-12-13 08:00:00\",\"stirTime\":30}}"
                : Reply(request, body) })
            {
                BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
                ErpStandIn.OnUiThread(() =>
                {
                    foreach (Form form in new Form[] { new Frm_DesignDetails(4, true), new velnovan.bus.erp.lis.design.product.Frm_productRatioUpdate(4, true) })
                    {
                        form.Show();
                        Application.DoEvents();
                        // F1 reaches the form's key handler as a KeyEventArgs, as a key press
                        // would.
                        ErpStandIn.Call(form, "Form_KeyDown", form, new KeyEventArgs(Keys.F1));
                        form.Close();
                    }
                });

                // Covers the add and edit paths of both forms.
                Assert.DoesNotContain(server.Requests, r => r.Url.EndsWith("/add") || r.Url.EndsWith("/edit"));
            }
        }

        [Fact]
        public void A_standard_material_line_above_100_opens_and_takes_its_moisture()
        {
            // The line's quantity 1050 is above 100, the NumericUpDown default Maximum; setting a
            // Value beyond Maximum throws, so the form must raise its limits before loading.
            using (var session = new ErpSession(",\"standardrateitem\":[{\"id\":1,\"code\":\"SZ1\",\"name\":\"碎石\",\"num\":1050,\"weightRatio\":3.5,\"waterRate\":1,\"waterNum\":10.5,\"updateNum\":1061}]"))
            {
                var form = ErpSession.Open(new velnovan.bus.erp.lis.design.standard.Frm_StandardItemUpdate(1, 300));
                decimal loaded = ErpStandIn.Find<NumericUpDown>(form, "nDown_num").Value;
                // Changing the moisture rate recomputes the water and corrected quantities from
                // the loaded 1050.
                ErpStandIn.Find<NumericUpDown>(form, "nDown_waterRate").Value = 10;
                decimal water = ErpStandIn.Find<NumericUpDown>(form, "nDown_waterNum").Value;
                decimal corrected = ErpStandIn.Find<NumericUpDown>(form, "nDown_updateNum").Value;
                form.Close();

                Assert.Empty(session.Messages);
                Assert.Equal(1050m, loaded);
                // 1050 at 10% moisture.
                Assert.Equal(105m, water);
                // The corrected quantity is the quantity plus its water: 1050 + 105 = 1155.
                Assert.Equal(1155m, corrected);
            }
        }
    
        [Fact]
        public void A_production_ratio_stirred_above_100_seconds_opens_with_its_stir_time()
        {
            // A stir time of 120 exceeds the default maximum of 100, which is the case this form
            // must allow.
            using (var session = new ErpSession(",\"productratio\":[{\"id\":1,\"no\":\"SC-C30-01\",\"toTime\":\"2026-12-13 08:00:00\",\"stirTime\":120}]"))
            {
                var form = ErpSession.Open(new velnovan.bus.erp.lis.design.product.Frm_productRatioUpdate(1));
                decimal stirTime = ErpStandIn.Find<NumericUpDown>(form, "nDown_stirTime").Value;
                form.Close();

                Assert.Empty(session.Messages);
                Assert.Equal(120m, stirTime);
            }
        }

        [Fact]
        public void A_saved_standard_opens_with_its_cement_out_and_check_dates()
        {
            using (var session = new ErpSession(",\"standardrate\":[{\"id\":1,\"checkId\":\"BZ-C30-01\",\"testAge\":\"28\",\"reporterDays\":\"28\",\"cementOutDate\":\"2026-12-10 08:00:00\",\"checkDate\":\"2026-12-13 08:00:00\"}]"))
            {
                var form = ErpSession.Open(new velnovan.bus.erp.lis.design.standard.update.Frm_StandardUpdate(1));
                DateTime cementOut = ErpStandIn.Find<DateTimePicker>(form, "dTime_cementOutDate").Value;
                DateTime check = ErpStandIn.Find<DateTimePicker>(form, "dTime_checkDate").Value;
                form.Close();

                Assert.Empty(session.Messages);
                // Only the day parts are compared, so the time stored with each date does not
                // matter.
                Assert.Equal(new DateTime(2026, 12, 10), cementOut.Date);
                Assert.Equal(new DateTime(2026, 12, 13), check.Date);
            }
        }
}
}
