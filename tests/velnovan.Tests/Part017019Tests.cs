/*
 * These xUnit tests drive the ERP WinForms windows against a local `ErpServer` built from
 * `data.json` plus per-test records, then check what the windows show and what the server stored.
 * `Start` prepares the data file, picks a free loopback port, starts the server and points the
 * static `BaseForm.erpApi` at it, optionally signing in as admin. Each test builds its form inside
 * `ErpStandIn.OnUiThread`, which returns the dialog texts raised during the job. Inside the job,
 * the test triggers the form's handlers by name through `ErpStandIn.Call` and reads controls
 * through `ErpStandIn.Find`. Results are copied into captured locals and asserted only after the
 * UI job has returned.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.erp.Product.plan;
using velnovan.bus.erp.WeighBridge.Test;
using velnovan.CustomControl.WinForm;
using velnovan.CustomControl.WinFormSunnyui;
using Xunit;

namespace velnovan.Tests
{
    /// <summary>
    /// Every test here reassigns the static `BaseForm.erpApi` and `BaseForm.ComputerInfo`. Sharing
    /// the "BaseForm" collection keeps xUnit from running them in parallel with each other or with
    /// other classes in that collection.
    /// </summary>
    [Collection("BaseForm")]
    public class Part017019Tests
    {
        /// <summary>
        /// Permission handed to every form constructor that takes one; only its name is set.
        /// </summary>
        private static readonly Permission Menu = new Permission { name = "测试" };

        /// <summary>
        /// The stand-in with its first data plus records (resource, JSON record), signed in as admin.
        /// </summary>
        private static global::ErpServer.ErpServer Start(bool signIn, params (string resource, string json)[] records)
        {
            // The seed file is looked up next to the assembly that holds `ErpStandIn`, not the
            // current directory.
            string dir = Path.GetDirectoryName(typeof(ErpStandIn).Assembly.Location);
            var data = JObject.Parse(File.ReadAllText(Path.Combine(dir, "data.json")));
            // Each resource named in `records` is reset to an empty array first, so the given
            // records replace that resource's seed rows instead of adding to them; resources not
            // named keep the seed data.
            foreach (var resource in records.Select(r => r.resource).Distinct()) data[resource] = new JArray();
            foreach (var r in records)
            {
                ((JArray)data[r.resource]).Add(JObject.Parse(r.json));
            }
            // A GUID in "N" form makes the temp file name unique per call, so repeated or
            // concurrent runs do not overwrite each other's data.
            string file = Path.Combine(Path.GetTempPath(), "erp-017019-" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(file, data.ToString());
            // Binding to port 0 lets the OS pick a free loopback port; the listener is stopped at
            // once so the server can bind that number itself.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var server = new global::ErpServer.ErpServer(port, file);
            // The temp file is deleted right after the server is constructed and before `Start`,
            // so nothing later in the test reads it.
            File.Delete(file);
            server.Start();
            // All later API calls in a test, including those made by the forms, go through this
            // static client, which is why `Start` must run before any form is created.
            BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
            // The computer record is fetched before any login, so it does not depend on `signIn`.
            BaseForm.ComputerInfo = BaseForm.erpApi.SysComputerGetModel(ErpStandIn.Uid);
            // With `signIn` false no token is set, which is what the refused-list test relies on.
            if (signIn) BaseForm.erpApi.AccessToken = BaseForm.erpApi.Login(new LoginPara { username = "admin", password = "admin123" }).access_token;
            return server;
        }

        /// <summary>A frame of the scale as the serial port hands it over: STX, "+", digits, ETX.</summary>
        private static byte[] Frame(string digits) => Encoding.ASCII.GetBytes("\u0002+" + digits + "\u0003");

        /// <summary>
        /// The test expects the frame digits 3550000 to read as 3550 gross and 1200000 as 1200
        /// tare, giving 3550 − 1200 = 2350 for both the balance and real weight, and the same three
        /// values on the saved log.
        /// </summary>
        [Fact]
        public void The_weighbridge_takes_gross_and_tare_from_the_scale_and_saves_the_net_weight()
        {
            using (var server = Start(true))
            {
                // Locals are captured by the UI-thread lambda and read after `OnUiThread` returns.
                decimal net = 0, real = 0; string id = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_WeighBridgeTest(Menu);
                    form.Show();
                    Application.DoEvents();
                    // Each reading must arrive before the matching calc call, because the calc
                    // takes whatever weight the last frame left on the form.
                    ErpStandIn.Call(form, "SerialPortDataReceived", Frame("3550000"));
                    ErpStandIn.Call(form, "ItemCalcGross");
                    ErpStandIn.Call(form, "SerialPortDataReceived", Frame("1200000"));
                    ErpStandIn.Call(form, "ItemCalcTare");
                    net = ErpStandIn.Find<NumericUpDown>(form, "nDown_balanceWeight").Value;
                    real = ErpStandIn.Find<NumericUpDown>(form, "nDown_realWeight").Value;
                    ErpStandIn.Call(form, "ItemUpdate");
                    // The id is read after `ItemUpdate`, so it is the one assigned on save; it is
                    // parsed back to a long to fetch the stored log.
                    id = ErpStandIn.Find<TextBox>(form, "tBox_id").Text;
                    form.Close();
                });

                // `Assert.Single` also proves that no other dialog appeared during the whole
                // sequence.
                Assert.Equal("保存成功！", Assert.Single(messages));
                Assert.Equal(2350m, net);
                Assert.Equal(2350m, real);
                var saved = BaseForm.erpApi.WbWeighItemLogGetModel(long.Parse(id), false);
                Assert.Equal(3550m, saved.grossWeight);
                Assert.Equal(1200m, saved.tareWeight);
                Assert.Equal(2350m, saved.balanceWeight);
            }
        }

        /// <summary>
        /// Only the log text of a freshly shown form is checked: it must record an attempt to open
        /// a port and must lack the missing-port-parameter line, which depends on `ComputerInfo`
        /// loaded in `Start`.
        /// </summary>
        [Fact]
        public void The_weighbridge_tries_the_serial_port_of_this_computer()
        {
            using (var server = Start(true))
            {
                string log = null;
                ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_WeighBridgeTest(Menu);
                    form.Show();
                    Application.DoEvents();
                    log = ErpStandIn.Find<RichTextBox>(form, "rBox_log").Text;
                    form.Close();
                });

                Assert.Contains("正在打开串口", log);
                Assert.DoesNotContain("没有此参数的串口信息", log);
            }
        }

        /// <summary>
        /// A non-digit inside the frame must yield the reading "0", and a gross calc on that
        /// reading must leave gross at 0, starting from a sentinel of -1 so an untouched value
        /// would fail.
        /// </summary>
        [Fact]
        public void A_garbled_scale_frame_reads_as_no_weight()
        {
            using (var server = Start(true))
            {
                string reading = null; decimal gross = -1;
                ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_WeighBridgeTest(Menu);
                    form.Show();
                    Application.DoEvents();
                    ErpStandIn.Call(form, "SerialPortDataReceived", Frame("35A0000"));
                    reading = ErpStandIn.Find<Label>(form, "lbl_portData").Text;
                    ErpStandIn.Call(form, "ItemCalcGross");
                    gross = ErpStandIn.Find<NumericUpDown>(form, "nDown_grossWeight").Value;
                    form.Close();
                });

                Assert.Equal("0", reading);
                Assert.Equal(0m, gross);
            }
        }

        /// <summary>
        /// Two plans are seeded; the grid must show both on open. After the filter box is set to
        /// T002 and the query re-run, only one row remains, and its project name must belong to
        /// plan 2.
        /// </summary>
        [Fact]
        public void The_plan_list_shows_the_plans_of_the_server_and_filters_by_task_number()
        {
            using (var server = Start(true,
                ("taskplan", "{\"id\":1,\"taskNo\":\"T001\",\"taskPlanNo\":\"P001\",\"productProjectName\":\"一号楼\"}"),
                ("taskplan", "{\"id\":2,\"taskNo\":\"T002\",\"taskPlanNo\":\"P002\",\"productProjectName\":\"二号楼\"}")))
            {
                int all = 0, filtered = 0; object project = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_plan(Menu);
                    form.Show();
                    Application.DoEvents();
                    // `Single()` asserts there is exactly one grid control directly on the form.
                    var dg = form.Controls.OfType<velnovan.CustomControl.UCDG>().Single().DG;
                    all = dg.Rows.Count;
                    // The filter box is found as the only TextBox inside the only FlowLayoutPanel
                    // on the form.
                    form.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<TextBox>().Single().Text = "T002";
                    form.Frm_QueryData();
                    filtered = dg.Rows.Count;
                    project = dg.Rows[0].Cells["productProjectName"].Value;
                    form.Close();
                });

                Assert.Empty(messages);
                Assert.Equal(2, all);
                Assert.Equal(1, filtered);
                Assert.Equal("二号楼", project);
            }
        }

        /// <summary>
        /// Seed plan 1, which carries `status` and `details` besides the fields the editor changes,
        /// so a save can be checked for keeping them.
        /// </summary>
        private const string Plan = "{\"id\":1,\"taskNo\":\"T001\",\"status\":1,\"needTime\":\"2026-12-01 08:00:00\",\"planNum\":30,\"productProjectName\":\"一号楼\",\"productConstructionName\":\"建工\",\"details\":\"夜间浇筑\"}";

        /// <summary>Opens the plan editor on plan 1, sets the quantity and project, saves; the stored plan.</summary>
        private static (ProductTaskPlan plan, System.Collections.Generic.List<string> messages) EditPlan(string planNum)
        {
            // The editor is opened on plan id 1, matching the id in `Plan`. The stored plan is
            // fetched after the UI job, so it reflects what `DataUpdate` sent.
            var messages = ErpStandIn.OnUiThread(() =>
            {
                var form = new Frm_planAdjust(1);
                form.Show();
                Application.DoEvents();
                ErpStandIn.Find<TextBox>(form, "tBox_planNum").Text = planNum;
                ErpStandIn.Find<TextBox>(form, "tBox_productProjectName").Text = "一号楼东";
                ErpStandIn.Call(form, "DataUpdate");
                form.Close();
            });
            return (BaseForm.erpApi.ProductTaskPlanGetModel(1), messages);
        }

        [Fact]
        public void The_plan_editor_saves_the_changed_plan_and_keeps_what_it_does_not_show()
        {
            using (var server = Start(true, ("taskplan", Plan)))
            {
                // 45.5 checks that a fractional quantity survives; `details` and `status` must
                // keep their seed values.
                var (plan, messages) = EditPlan("45.5");

                Assert.Equal("修改数据成功！", Assert.Single(messages));
                Assert.Equal(45.5m, plan.planNum);
                Assert.Equal("一号楼东", plan.productProjectName);
                Assert.Equal("夜间浇筑", plan.details);
                Assert.Equal(1, plan.status);
            }
        }

        [Fact]
        public void An_empty_plan_quantity_is_saved_as_zero()
        {
            using (var server = Start(true, ("taskplan", Plan)))
            {
                // An empty quantity text must not raise an error dialog: the only message is the
                // success text, and the quantity is stored as 0.
                var (plan, messages) = EditPlan("");

                Assert.Equal("修改数据成功！", Assert.Single(messages));
                Assert.Equal(0m, plan.planNum);
            }
        }

        [Fact]
        public void The_running_plan_items_go_to_the_grid_of_their_production_line()
        {
            using (var server = Start(true,
                ("plant", "{\"id\":1,\"name\":\"1号线\",\"isEnable\":1}"),
                ("plant", "{\"id\":2,\"name\":\"2号线\",\"isEnable\":1}"),
                ("plant", "{\"id\":3,\"name\":\"停用线\",\"isEnable\":0}"),
                ("taskplanitem", "{\"id\":11,\"taskNo\":\"T001\",\"carSerial\":1,\"plantName\":\"1号线\"}"),
                ("taskplanitem", "{\"id\":12,\"taskNo\":\"T001\",\"carSerial\":2,\"plantName\":\"2号线\"}"),
                ("taskplanitem", "{\"id\":13,\"taskNo\":\"T002\",\"carSerial\":1,\"plantName\":\"2号线\"}")))
            {
                string[] lines = null; int[] counts = null;
                ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_planIng(Menu);
                    form.Show();
                    Application.DoEvents();
                    lines = form.PlantDGs.Keys.Select(p => p.name).ToArray();
                    counts = form.PlantDGs.Values.Select(dg => dg.Rows.Count).ToArray();
                    form.Close();
                });

                Assert.Equal(new[] { "1号线", "2号线" }, lines);
                Assert.Equal(new[] { 1, 2 }, counts);
            }
        }

        [Fact]
        public void A_list_the_server_refuses_shows_the_refusal_and_stays_empty()
        {
            // Without a token the server refuses the list; the form must show a dialog mentioning
            // the missing login and leave its grid with no rows.
            using (var server = Start(false))
            {
                int rows = -1;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new velnovan.bus.erp.WeighBridge.item.Frm_wbItemAccount(Menu);
                    form.Show();
                    Application.DoEvents();
                    rows = form.Controls.OfType<velnovan.CustomControl.UCDG>().Single().DG.Rows.Count;
                    form.Close();
                });

                Assert.Equal(0, rows);
                Assert.Contains(messages, m => m.Contains("未登录"));
            }
        }

        [Fact]
        public void The_age_list_shows_the_server_lines_under_the_columns_its_header_names()
        {
            // Only visible columns are taken, ordered by `DisplayIndex`, so the check covers the
            // order the user sees as well as the header texts.
            using (var server = Start(true,
                ("weighitemlist_age", "{\"id\":1,\"gysmc\":\"华新水泥\",\"mx\":\"P.O42.5\",\"sywfdk\":1000,\"cj\":0,\"byfse\":5000,\"byfk\":3000,\"bymwfdk\":3000}")))
            {
                string[] columns = null; object supplier = null; int rows = 0;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new velnovan.bus.erp.WeighBridge.item.Frm_wbItemDetails(Menu);
                    form.Show();
                    Application.DoEvents();
                    var dg = ErpStandIn.Find<DataGridView>(form, "dg_list");
                    columns = dg.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText).ToArray();
                    supplier = dg.Rows[0].Cells["gysmc"].FormattedValue;
                    rows = dg.Rows.Count;
                    form.Close();
                });

                Assert.Empty(messages);
                Assert.Equal(new[] { "供应商名称", "明细", "上月未付款", "超计", "本月合计金额", "本月已付款", "本月未付款" }, columns);
                Assert.Equal("华新水泥", supplier);
                Assert.Equal(1, rows);
            }
        }


        [Fact]
        public void An_empty_car_weighing_deleted_with_the_confirmation_answered_yes_leaves_the_list()
        {
            using (var server = Start(true,
                ("wbcar", "{\"id\":1,\"carSerial\":\"01\",\"carNo\":\"鄂A1\",\"tareWeight\":12.5}"),
                ("wbcar", "{\"id\":2,\"carSerial\":\"02\",\"carNo\":\"鄂A2\",\"tareWeight\":11}")))
            {
                object left = null; int rows = 0;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new velnovan.bus.erp.WeighBridge.wbCar.Frm_wbCar(Menu);
                    form.Show();
                    Application.DoEvents();
                    // `Controls.Find` with `true` searches nested controls, since here the grid is
                    // not a direct child of the form.
                    var dg = form.Controls.Find("ucdg", true).OfType<velnovan.CustomControl.UCDG>().Single().DG;
                    // Making row 0 current selects car 1 as the one to delete.
                    dg.CurrentCell = dg.Rows[0].Cells["carNo"];
                    ErpStandIn.Call(form, "CarInfoDel");
                    rows = dg.Rows.Count;
                    left = dg.Rows[0].Cells["carNo"].Value;
                    form.Close();
                }, DialogResult.Yes);

                // The confirmation text is built from the current row's id, serial, plate and tare
                // (12.5). With `DialogResult.Yes` supplied, it is followed by the success message,
                // and the list then keeps only car 2.
                Assert.Equal(new[] { "您真的要对此空车称重记录\r\n【编号：1 车辆编号：01 车牌号：鄂A1 皮重：12.5】\r\n进行删除操作吗？", "删除成功！" }, messages);
                Assert.Equal(1, rows);
                Assert.Equal("鄂A2", left);
            }
        }

        /// <summary>
        /// Format slots: {0} id (also used in the note number and hour), {1} flag, {2} isAck, {3}
        /// both `actualNum` and `num`.
        /// </summary>
        private const string Tran = "{{\"id\":{0},\"no\":\"S00{0}\",\"taskNo\":\"T001\",\"flag\":{1},\"isAck\":{2},\"productTime\":\"2026-12-01 1{0}:00:00\",\"plantName\":\"一号站\",\"carNo\":\"001\",\"carLicenseNo\":\"苏A12345\",\"actualNum\":{3},\"num\":{3}}}";

        [Fact]
        public void Two_picked_transport_notes_are_merged_into_one_combined_delivery()
        {
            // Three notes: id 1 with flag 1 and amount 8, id 2 with flag 6 and amount 6, id 3 with
            // flag 6, `isAck` 1 and amount 5.
            using (var server = Start(true, ("tran", string.Format(Tran, 1, 1, 0, 8)), ("tran", string.Format(Tran, 2, 6, 0, 6)), ("tran", string.Format(Tran, 3, 6, 1, 5))))
            {
                int picked = 0; string sum = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var send = new velnovan.bus.erp.Product.CombineSend.Frm_CombineSend(0, Menu);
                    send.Show();
                    Application.DoEvents();
                    var dg = send.Controls.Find("ucdg", true).OfType<velnovan.CustomControl.UCDG>().Single().DG;
                    // Every listed row is double-clicked. The test expects exactly two picks
                    // totalling 8 + 6 = 14, so note 3 must not end up among them.
                    for (int i = 0; i < dg.Rows.Count; i++)
                    {
                        dg.CurrentCell = dg.Rows[i].Cells["no"];
                        ErpStandIn.Call(send, "Ucdg_CellDoubleClick", dg, new DataGridViewCellEventArgs(dg.CurrentCell.ColumnIndex, i));
                    }
                    picked = send.SelectTrans.Count;
                    sum = ErpSession.Field<ToolStripStatusLabel>(send, "tlbl_sum").Text;
                    // The combine window is built from the picked notes; both the confirmation and
                    // the save message are collected because `DialogResult.Yes` answers the
                    // question.
                    var combine = new velnovan.bus.erp.Product.CombineSend.Frm_CombineUpdate(send.SelectTrans);
                    combine.Show();
                    Application.DoEvents();
                    ErpStandIn.Find<ComboBox>(combine, "cBox_taskNo").SelectedIndex = 1;
                    ErpStandIn.Find<TextBox>(combine, "tBox_newNo").Text = "HB001";
                    ErpStandIn.Call(combine, "updateRecord");
                    send.Close();
                }, DialogResult.Yes);

                Assert.Equal(new[] { "您真的要进行合并发货吗？", "添加数据成功！" }, messages);
                Assert.Equal(2, picked);
                Assert.StartsWith("合计数量：2 排车方量：14 生产方量：14", sum);
                // The list query must return exactly one combined delivery, carrying the new
                // number, the summed amount 14 and car id 1 with its plate.
                var saved = Assert.Single(BaseForm.erpApi.ProductGoodsCombineGetList(false, DateTime.Now, DateTime.Now, "", 0, 0).rows);
                Assert.Equal("HB001", saved.newNo);
                Assert.Equal(14m, saved.num);
                Assert.Equal((1L, "苏A12345"), (saved.carId, saved.carNo));
            }
        }

        /// <summary>
        /// A supplier statement with id 1 that the settle and open checks act on.
        /// </summary>
        private const string Statement = "{\"id\":1,\"no\":\"DZ001\",\"manuId\":5,\"manuName\":\"华新水泥\",\"dateAge\":\"2026-11\",\"currentMonthFee\":1000,\"upMonthOweFee\":250.5}";

        /// <summary>Clicks the statement list's link (or double-clicks its first row) and hands the window it opens to the job.</summary>
        private static (string window, System.Collections.Generic.List<string> messages) OnStatementWindow(string link, Action<BaseForm> job)
        {
            // The name of the opened window, with any exception from `job` appended after a colon
            // so a failure shows up in the window assertion.
            string window = null;
            var messages = ErpStandIn.OnUiThread(() =>
            {
                var form = new velnovan.bus.erp.WeighBridge.item.Frm_wbItemAccount(Menu);
                form.Show();
                Application.DoEvents();
                // The click may not return until the window it opens is closed, so the check runs
                // from a timer started before the click, polling every 50 ms for it.
                using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
                {
                    timer.Tick += (s, e) =>
                    {
                        // Any open `BaseForm` other than the list counts as the opened window, so
                        // no other such form may be open at the time.
                        var opened = Application.OpenForms.OfType<BaseForm>().FirstOrDefault(f => f != form);
                        if (opened == null) return;
                        // Stopping first keeps a later tick from running `job` a second time while
                        // the window is still open.
                        timer.Stop();
                        window = opened.GetType().Name;
                        try { job(opened); } catch (Exception ex) { window += ": " + ex.Message; }
                        opened.Close();
                    };
                    timer.Start();
                    var ucdg = form.Controls.OfType<velnovan.CustomControl.UCDG>().Single();
                    // With no rows `CurrentCell` is cleared, and the double-click path then fails
                    // on `ColumnIndex`, so that path needs at least one row.
                    ucdg.DG.CurrentCell = ucdg.DG.Rows.Count > 0 ? ucdg.DG.Rows[0].Cells["no"] : null;
                    // `link` null means a double-click on row 0; otherwise the status-strip item
                    // whose text equals `link` is clicked, and exactly one such item must exist.
                    if (link == null) ErpStandIn.Call(ucdg.DG, "OnCellDoubleClick", new DataGridViewCellEventArgs(ucdg.DG.CurrentCell.ColumnIndex, 0));
                    else form.Controls.OfType<StatusStrip>().SelectMany(b => b.Items.Cast<ToolStripItem>()).Single(i => i.Text == link).PerformClick();
                }
                form.Close();
            }, DialogResult.Yes);
            return (window, messages);
        }

        [Fact]
        public void A_new_statement_takes_its_supplier_in_the_head_window_and_is_saved()
        {
            using (var server = Start(true))
            {
                var (window, messages) = OnStatementWindow("新增", head =>
                {
                    // The head window takes the supplier id from the link label's `Tag`, which is
                    // why the saved statement's `manuId` is 6.
                    ErpStandIn.Find<LinkLabel>(head, "llbl_manu").Tag = 6L;
                    ErpStandIn.Find<TextBox>(head, "tBox_manu").Text = "海螺水泥";
                    head.DataAddAndUpdateExec();
                });

                Assert.Equal("Frm_wbItemAccountUpdate", window);
                Assert.Equal("添加数据成功！", Assert.Single(messages));
                var saved = Assert.Single(BaseForm.erpApi.WbWeighItemAccountGetList(false, DateTime.Now, DateTime.Now, "海螺水泥", 0, 0).rows);
                Assert.Equal(6, saved.manuId);
                Assert.Equal("海螺水泥", saved.manuName);
            }
        }

        [Fact]
        public void A_settled_statement_opens_as_settled()
        {
            using (var server = Start(true, ("weighitemaccount", Statement)))
            {
                bool settled = false;
                // `job` is null and the window name is ignored: only the settle confirmation for
                // DZ001 is wanted, answered with Yes.
                var (_, asked) = OnStatementWindow("结算", null);
                // The second pass double-clicks the now settled statement and reads its settled
                // check box.
                OnStatementWindow(null, statement => settled = ErpStandIn.Find<CheckBox>(statement, "chBox_isAccount").Checked);

                Assert.Equal(new[] { "确定结算对账单【DZ001】吗？" }, asked);
                Assert.True(settled);
            }
        }

        [Fact]
        public void A_weighing_marked_printed_shows_as_printed()
        {
            using (var server = Start(true, ("weighweighinglist", "{\"id\":1,\"weighNo\":\"CZ001\",\"isPrint\":0}")))
            {
                object printed = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new velnovan.bus.erp.WeighBridge.weighingList.Frm_weighingList(Menu);
                    form.Show();
                    Application.DoEvents();
                    var dg = form.Controls.OfType<velnovan.CustomControl.UCDG>().Single().DG;
                    // The row must be selected, not just current, before the status-strip item is
                    // clicked; no dialog may appear, and `isPrint` must go from 0 to 1.
                    dg.Rows[0].Selected = true;
                    form.Controls.OfType<StatusStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == "标记已打印").PerformClick();
                    printed = dg.Rows[0].Cells["isPrint"].Value;
                    form.Close();
                });

                Assert.Empty(messages);
                Assert.Equal(1, printed);
            }
        }
    }
}
