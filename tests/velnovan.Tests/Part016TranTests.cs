/*
 * Exercises the field adjustment dialog, the transport screen and its scheduled sum job, pump
 * methods, tasks, virtual vehicle, weighing, generation and opening-balance screens, sale pricing
 * and the scheduled task lists. Most tests sign in with ErpStandIn.SignedIn, seed records through
 * BaseForm.erpApi, drive a screen inside ErpStandIn.OnUiThread, and check the returned message
 * texts and the data saved. Others build an ErpSession from a JSON fragment and read the outcome
 * back through session.Api. The scheduler test sets up its own LocalServer and Function client,
 * and clears the process-wide default Quartz scheduler before and after. SettleNumForm is the
 * one-field adjustment shared by three of the tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Quartz;
using Quartz.Impl;
using Quartz.Impl.Matchers;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.bo;
using velnovan.bus.common.common.dynamicScheduled;
using velnovan.bus.common.common.dynamicScheduledControl;
using velnovan.bus.common.common.fieldUpdateLog;
using velnovan.bus.common.common.task;
using velnovan.bus.common.common.tran;
using velnovan.bus.common.common.tran.scheduler;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTranrf;
using velnovan.api.orm.erp.pojo.rf.sysPrintOrderrf;
using velnovan.bus.common.common.tran.account;
using velnovan.bus.common.common.tran.Calc.Price;
using velnovan.bus.common.common.tran.dateAge;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.bus.common.common.tran.settings.pumpDic;
using velnovan.bus.common.common.VirtualCreateData;
using velnovan.CustomControl.Print;
using Xunit;

namespace velnovan.Tests
{
    /// <summary>
    /// Part 016, transport, tasks, virtual data and field adjustments: the screens run under Xvfb
    /// against the ERP stand-in, signed in as its user.
    /// </summary>
    [Collection("BaseForm")]
    public class Part016TranTests
    {
        /// <summary>
        /// One TEXT_CALC field whose old and new values are both 10, so any change in newValue
        /// comes only from the typed amount; the record is PRODUCT_TRAN_INFO with id 7, the key the
        /// tests query the log by.
        /// </summary>
        private static Frm_fieldUpdate SettleNumForm()
        {
            return new Frm_fieldUpdate(FieldUpdateLogType.PRODUCT_TRAN_INFO, "7", new List<FieldUpdateItemBo>
            {
                new FieldUpdateItemBo { field = "settleNum", fieldName = "结算方量", boxType = BoxType.TEXT_CALC, preValue = "10", newValue = "10" }
            }, "", "运输单调整");
        }

        [Fact]
        public void Adjusting_a_delivery_notes_settled_volume_saves_one_log_with_the_added_volume_and_the_typed_reason()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                Frm_fieldUpdate form = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    form = SettleNumForm();
                    form.Show();
                    // The calc box holds an amount added to the old value: 10 + 2.5 gives the 12.5
                    // asserted below.
                    ErpStandIn.Find<TextBox>(form, "tBox_calcValue").Text = "2.5";
                    // The typed reason is only taken with this box ticked; the test without the
                    // tick expects an empty description.
                    ErpStandIn.Find<CheckBox>(form, "cBox_description").Checked = true;
                    ErpStandIn.Find<TextBox>(form, "tBox_description").Text = "现场加方";
                    ErpStandIn.Call(form, "tlbl_save_Click", null, EventArgs.Empty);
                });

                // Exactly one message: the save must succeed without any other warning.
                Assert.Equal("调整成功！", Assert.Single(messages));
                Assert.Equal(1, form.Counter);
                Assert.Equal("12.5", form.Items.Single().newValue);
                // Single requires exactly one log row for record 7, so the save wrote one log for
                // its one field.
                SysFieldUpdateLog log = BaseForm.erpApi.SysFieldUpdateLogGetList("PRODUCT_TRAN_INFO", "7", "").rows.Single();
                Assert.Equal("现场加方", log.description);
            }
        }

        [Fact]
        public void Ticked_reasons_are_numbered_and_the_other_reason_comes_last_with_its_prefix()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                Frm_fieldUpdate form = null;
                ErpStandIn.OnUiThread(() =>
                {
                    form = SettleNumForm();
                    form.Show();
                    var reasons = ErpStandIn.Find<FlowLayoutPanel>(form, "flp_description");
                    // Reasons are added straight to flp_description as UCCheckBox controls; the
                    // unticked one must be left out, and the trailing space of the third must be
                    // trimmed.
                    reasons.Controls.Add(new UCCheckBox { CheckText = "司机签错", Checked = true });
                    reasons.Controls.Add(new UCCheckBox { CheckText = "未选", Checked = false });
                    reasons.Controls.Add(new UCCheckBox { CheckText = "客户要求 ", Checked = true });
                    ErpStandIn.Find<CheckBox>(form, "cBox_description").Checked = true;
                    ErpStandIn.Find<TextBox>(form, "tBox_description").Text = "补签";
                    ErpStandIn.Call(form, "tlbl_save_Click", null, EventArgs.Empty);
                });

                SysFieldUpdateLog log = BaseForm.erpApi.SysFieldUpdateLogGetList("PRODUCT_TRAN_INFO", "7", "").rows.Single();
                // Trace: the ticked reasons in panel order become 1 and 2, "客户要求 " loses its
                // space, and the typed text comes third after its prefix, every part joined by \n.
                Assert.Equal("1.司机签错\n2.客户要求\n3.其它：补签", log.description);
            }
        }

        [Fact]
        public void A_reason_typed_without_ticking_the_other_reason_box_is_not_saved()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                ErpStandIn.OnUiThread(() =>
                {
                    var form = SettleNumForm();
                    form.Show();
                    ErpStandIn.Find<TextBox>(form, "tBox_description").Text = "现场加方";
                    // cBox_description is left unticked, so the typed text must be ignored.
                    ErpStandIn.Call(form, "tlbl_save_Click", null, EventArgs.Empty);
                });

                // The save still writes its one log, which Single requires, only with an empty
                // description.
                SysFieldUpdateLog log = BaseForm.erpApi.SysFieldUpdateLogGetList("PRODUCT_TRAN_INFO", "7", "").rows.Single();
                Assert.True(string.IsNullOrEmpty(log.description));
            }
        }

        [Fact]
        public void A_list_field_left_untouched_is_saved_with_its_old_value()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                Frm_fieldUpdate form = null;
                ErpStandIn.OnUiThread(() =>
                {
                    // Both select fields share one list; its entries hold an ID and a Name, and
                    // the values compared below are names.
                    var types = new List<velnovan.api.orm.dataContext.model.ComboboxDic>
                    {
                        new velnovan.api.orm.dataContext.model.ComboboxDic { ID = "1", Name = "泵送" },
                        new velnovan.api.orm.dataContext.model.ComboboxDic { ID = "2", Name = "自卸" }
                    };
                    form = new Frm_fieldUpdate(FieldUpdateLogType.PRODUCT_TRAN_INFO, "7", new List<FieldUpdateItemBo>
                    {
                        new FieldUpdateItemBo { field = "pumpMethod", fieldName = "浇筑方式", boxType = BoxType.SELECT, preValue = "", dics = types },
                        new FieldUpdateItemBo { field = "unloadMethod", fieldName = "卸料方式", boxType = BoxType.SELECT, preValue = "自卸", dics = types }
                    }, "", "运输单调整");
                    form.Show();
                    // Nothing is picked before saving, so each newValue must equal its preValue:
                    // empty for pumpMethod and 自卸 for unloadMethod, not the first entry of the
                    // list.
                    ErpStandIn.Call(form, "tlbl_save_Click", null, EventArgs.Empty);
                });

                Assert.Equal(new[] { "", "自卸" }, form.Items.Select(i => i.newValue));
            }
        }

        [Fact]
        public void The_transport_screen_opened_for_task_handling_schedules_the_sum_job_daily_at_half_past_five()
        {
            // Empty lists for every call: the screen's combo boxes fill from dictionary lists.
            using (var server = new LocalServer { Reply = (r, b) => "{\"code\":\"200\",\"data\":[],\"rows\":[],\"total\":0}" })
            {
                // Puts a client over Http to this server on the static BaseForm.erpApi, which
                // every screen reads, and replaces BaseForm.ComputerInfo with an empty
                // SysComputer.
                BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
                BaseForm.ComputerInfo = new SysComputer();
                // Declared outside try so finally can reach it; it stays null if the screen fails
                // before the scheduler is read, and the ?. calls then do nothing.
                IScheduler scheduler = null;
                try
                {
                    // Screens opened by earlier tests may have left their jobs on the shared scheduler.
                    StdSchedulerFactory.GetDefaultScheduler().Result.Clear().Wait();
                    Frm_tran form = null;
                    List<ITrigger> triggers = null;
                    ErpStandIn.OnUiThread(() =>
                    {
                        // The TranManTask component and the trailing true open the screen in its
                        // task handling mode, the one that schedules the sum job when shown.
                        form = new Frm_tran(new Permission { name = "运输单", componentWin = "TranManTask" }, "", true);
                        form.Show();
                        scheduler = StdSchedulerFactory.GetDefaultScheduler().Result;
                        // Looks across every group for the one job of type ProductTranSumJob;
                        // Single fails on none or on two, and the Clear above keeps earlier
                        // screens' jobs out.
                        JobKey key = scheduler.GetJobKeys(GroupMatcher<JobKey>.AnyGroup()).Result
                            .Single(k => scheduler.GetJobDetail(k).Result.JobType == typeof(ProductTranSumJob));
                        triggers = scheduler.GetTriggersOfJob(key).Result.ToList();
                        form.Close();
                    });

                    // Form is read on the type, so it is static; the screen must have stored
                    // itself there.
                    Assert.Same(form, ProductTranSumJob.Form);
                    Assert.True(scheduler.IsStarted);
                    // Quartz cron fields are seconds, minutes, hours, day of month, month and day
                    // of week: 0 30 17 with ? and * * fires at 17:30 every day.
                    Assert.Equal("0 30 17 ? * *", ((ICronTrigger)triggers.Single()).CronExpressionString);
                }
                finally
                {
                    // Every screen shares the default scheduler: the job goes and it stops running jobs.
                    scheduler?.Clear().Wait();
                    // Standby stops triggers firing without shutting the scheduler down, so later
                    // tests can still use the same default instance.
                    scheduler?.Standby().Wait();
                }
            }
        }

        [Fact]
        public void The_delivery_note_list_opens_without_an_error_and_shows_the_count_and_summed_volumes_under_the_grid()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                // Two notes of task T001, each with num 8, actualNum 7.5 and carNum 1.
                foreach (var no in new[] { "Y001", "Y002" })
                    BaseForm.erpApi.ProductTranAdd(new ProductTranRf { no = no, taskNo = "T001", productTime = DateTime.Now, num = 8, actualNum = 7.5m, carNum = 1 });
                string totals = null; int rows = 0;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    // The stand-in's first data holds sample notes of other tasks.
                    var form = new Frm_tran(new Permission { name = "运输单", componentWin = "TranMan" }, "T001");
                    form.Show();
                    // DoEvents processes the messages Show queued, letting the load that fills the
                    // grid and its totals run before they are read.
                    Application.DoEvents();
                    var ucdg = ErpStandIn.Find<UCDG>(form, "ucdg");
                    rows = ucdg.DG.Rows.Count;
                    totals = ErpSession.Field<ToolStripStatusLabel>(ucdg, "lbl_info").Text;
                    form.Close();
                });

                Assert.Empty(messages);
                // Only T001's two notes are expected, so the list must be filtered by the task
                // number passed to the screen.
                Assert.Equal(2, rows);
                // Trace: 2 notes, trips 1 + 1 = 2, scheduled volume 8 + 8 = 16, production volume
                // 7.5 + 7.5 = 15; StartsWith allows further text after these.
                Assert.StartsWith("数量：2  已生产车次：2  排车方量：16  生产方量：15", totals);
            }
        }

        [Fact]
        public void The_delivery_summary_preview_shows_the_summed_volumes_of_the_listed_notes()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                foreach (var no in new[] { "Y001", "Y002" })
                    BaseForm.erpApi.ProductTranAdd(new ProductTranRf { no = no, taskNo = "T001", productTime = DateTime.Now, num = 8, actualNum = 7.5m, carNum = 1 });
                // Seeds a print template with code 102.011 and a minimal report body for the
                // summary to use.
                BaseForm.erpApi.SysPrintOrderAdd(new SysPrintOrderRf { code = "102.011", name = "运输汇总", reporter = "<report/>" });
                string shown = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_tran(new Permission { name = "运输单", componentWin = "TranMan" }, "T001");
                    form.Show();
                    Application.DoEvents();
                    // Created on the UI thread, the timer reads each open preview's rBox_data text
                    // and closes the preview, so the print call below can return.
                    using (var timer = new Timer { Interval = 50 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            foreach (var preview in Application.OpenForms.OfType<Frm_Preview>().ToList())
                            {
                                shown = ErpSession.Field<RichTextBox>(preview, "rBox_data").Text;
                                preview.Close();
                            }
                        };
                        timer.Start();
                        ErpStandIn.Call(form, "tlbl_print_Click", null, EventArgs.Empty);
                    }
                    form.Close();
                });

                Assert.Empty(messages);
                // 16 is the summed num and 2 the summed carNum of the two notes, both written as
                // JSON strings.
                Assert.Contains("\"TotalNum\":\"16\"", shown);
                Assert.Contains("\"TotalCarNum\":\"2\"", shown);
            }
        }

        [Fact]
        public void Deleting_a_pump_method_answered_yes_removes_it_from_the_list()
        {
            // Two pump methods of its own data; row 1, 地泵, is the one deleted.
            using (var session = new ErpSession(",\"contract_pump_dic\":[{\"id\":1,\"name\":\"汽车泵\",\"isCalcPrice\":1},{\"id\":2,\"name\":\"地泵\",\"isCalcPrice\":1}]"))
            {
                var form = ErpSession.Open(new Frm_pumpDicMan(new Permission { name = "泵送方式", componentWin = "PumpDicMan" }));
                var dg = ErpStandIn.Find<UCDG>(form, "ucdg").DG;
                // A visible cell of row 1 is made current, since the delete handler works on the
                // current row.
                dg.CurrentCell = dg.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                ErpSession.Call(form, "tItem_del_Click", null, EventArgs.Empty);
                int rows = dg.Rows.Count;
                form.Close();

                // session.Messages records the confirmation naming the record, then the success
                // text, in that order.
                Assert.Equal(new[] { "您确定删除泵送方式为【地泵】的记录吗？", "删除成功！" }, session.Messages);
                // Read back with empty and zero arguments: only 汽车泵 remains on the server.
                Assert.Equal("汽车泵", session.Api.XsContractPumpDicGetList("", null, "", 0, 0).rows.Single().name);
                // rows was read before Close, so it reflects the grid reloaded after the delete.
                Assert.Equal(1, rows);
            }
        }

        [Fact]
        public void A_task_of_more_than_a_hundred_opens_with_its_plan_quantity()
        {
            using (ErpStandIn.SignedIn())
            {
                Frm_TaskAdd form = null;
                var messages = ErpStandIn.OnUiThread(() => form = ErpSession.Open(new Frm_TaskAdd(1, 1)));

                Assert.Empty(messages);
                // 120 is above NumericUpDown's default Maximum of 100, and setting Value beyond
                // Maximum throws, so the screen must widen the control before loading the plan
                // quantity.
                Assert.Equal(120m, ErpStandIn.Find<NumericUpDown>(form, "nDown_planNum").Value);
                form.Close();
            }
        }

        [Fact]
        public void A_vehicle_of_fifteen_tonnes_opens_and_saves_with_its_weight_model_and_type()
        {
            using (var session = new ErpSession(",\"dict\":[{\"id\":1,\"dictKey\":\"bus_ess_car_model\",\"dictLabel\":\"9方\",\"dictValue\":\"1\"},{\"id\":2,\"dictKey\":\"bus_ess_car_model\",\"dictLabel\":\"12方\",\"dictValue\":\"2\"},"
                + "{\"id\":3,\"dictKey\":\"bus_ess_car_type\",\"dictLabel\":\"泵车\",\"dictValue\":\"1\"},{\"id\":4,\"dictKey\":\"bus_ess_car_type\",\"dictLabel\":\"搅拌车\",\"dictValue\":\"2\"}],"
                + "\"createcar\":[{\"id\":1,\"code\":\"01\",\"no\":\"浙A12345\",\"model\":\"12方\",\"type\":\"搅拌车\",\"weight\":15000,\"restrictWeigh\":31000,\"maxNum\":12}]"))
            {
                var form = ErpSession.Open(new Frm_VirtualCarUpdate(1));
                // CarUpdate saves at once with the loaded values, so the model and type combos
                // must have selected the car's stored labels from the dictionary entries.
                form.CarUpdate();
                Application.DoEvents();
                form.Close();

                Assert.Equal(new[] { "修改数据成功！" }, session.Messages);
                var car = session.Api.VirtualCreateCarGetModel(1);
                // weight 15000 and restrictWeigh 31000 both exceed NumericUpDown's default Maximum
                // of 100; they come back unchanged only if the screen widened those controls.
                Assert.Equal(new object[] { 15000m, 31000m, "12方", "搅拌车" }, new object[] { car.weight, car.restrictWeigh, car.model, car.type });
            }
        }

        [Fact]
        public void An_opening_balance_above_a_hundred_opens_and_a_new_one_takes_an_amount_above_a_hundred()
        {
            // One stored opening balance of 5000 for the first customer; the second customer has
            // none, so its window opens as a new balance.
            using (var session = new ErpSession(",\"tran_sale_age\":[{\"id\":1,\"commercialName\":\"示例建设集团\",\"year\":2026,\"month\":3,\"price\":5000}]"))
            {
                var stored = ErpSession.Open(new Frm_tranSaleDateAgeFirst("示例建设集团", "", "2026-12"));
                decimal shown = ErpStandIn.Find<NumericUpDown>(stored, "nDown_price").Value;
                stored.Close();
                var added = ErpSession.Open(new Frm_tranSaleDateAgeFirst("城南建设", "", "2026-12"));
                var price = ErpStandIn.Find<NumericUpDown>(added, "nDown_price");
                // Setting 3000 would throw if the new window kept the default Maximum of 100;
                // reading it back afterwards shows it was accepted.
                price.Value = 3000;
                added.Close();

                Assert.Empty(session.Messages);
                Assert.Equal(5000m, shown);
                Assert.Equal(3000m, price.Value);
            }
        }

        [Fact]
        public void A_weighing_of_a_loaded_truck_opens_and_saves_the_net_weight_of_its_new_tare()
        {
            using (var session = new ErpSession(",\"createweighlog\":[{\"id\":1,\"carNo\":\"浙A12345\",\"grossWeight\":32000,\"tareWeight\":12000,\"balanceWeight\":20000,\"realWeight\":20000,"
                + "\"grossWeightTime\":\"2026-12-10 09:00:00\",\"tareWeightTime\":\"2026-12-10 08:00:00\"}]"))
            {
                var form = ErpSession.Open(new Frm_VirtualWeighUpdate(1));
                // Raising the tare from 12000 to 13000 gives a net of 32000 − 13000 = 19000.
                ErpStandIn.Find<NumericUpDown>(form, "nDown_tareWeight").Value = 13000;
                form.DataUpdate();
                Application.DoEvents();
                form.Close();

                Assert.Equal(new[] { "修改数据成功！" }, session.Messages);
                Assert.Equal(19000m, session.Api.VirtualCreateWeighLogGetModel(1).balanceWeight);
            }
        }

        [Fact]
        public void The_info_price_window_opens_on_a_sale_priced_above_a_hundred_with_a_negative_adjustment()
        {
            using (ErpStandIn.SignedIn())
            {
                // Trace: settleNum = num + adjustNum = 8 + (−0.5) = 7.5; the negative adjustNum
                // needs its control's Minimum below the default 0, and 420 needs a Maximum above
                // 100.
                var sale = new ProductTranSale { id = 1, strengthLevel = "C30", num = 8, adjustNum = -0.5m, price = 420, priceIncludingTax = 420, priceExcludingTax = 380 };
                Frm_FixInfoPrice form = null;
                ErpStandIn.OnUiThread(() => form = ErpSession.Open(new Frm_FixInfoPrice(sale)));

                Assert.Equal(420m, ErpStandIn.Find<NumericUpDown>(form, "nDown_price").Value);
                Assert.Equal(-0.5m, ErpStandIn.Find<NumericUpDown>(form, "nDown_adjustNum").Value);
                Assert.Equal(7.5m, ErpStandIn.Find<NumericUpDown>(form, "nDown_settleNum").Value);
                form.Close();
            }
        }

        [Fact]
        public void Batch_approval_takes_the_rows_of_the_selected_cells()
        {
            using (ErpStandIn.SignedIn())
            {
                // DialogResult.No declines the confirmation, so nothing is approved and only the
                // question's text is checked.
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = ErpSession.Open(new Frm_tranSale(new Permission { name = "销售", componentWin = "TranSale" }));
                    var dg = ErpStandIn.Find<UCDG>(form, "ucdg").DG;
                    // Making one cell current puts a single row in the selection, which the
                    // confirmation counts as 1.
                    dg.CurrentCell = dg.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    ErpStandIn.Call(form, "BatchApprove");
                    form.Close();
                }, DialogResult.No);

                // Last is taken because the confirmation is the final message raised.
                Assert.Equal("您确认审核选中的1条数据吗？", messages.Last());
            }
        }

        [Fact]
        public void Generating_the_current_page_that_the_server_refuses_shows_the_refusal()
        {
            using (ErpStandIn.SignedIn())
            {
                Frm_VirtualTask form = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    form = ErpSession.Open(new Frm_VirtualTask(new Permission { name = "流程模拟", componentWin = "VirtualTask" }));
                    // Fills the amounts, user and both minimum gaps the generator reads.
                    ErpStandIn.Find<RichTextBox>(form, "rtBox_num").Text = "8,10";
                    ErpStandIn.Find<RichTextBox>(form, "rtBox_user").Text = "admin";
                    ErpStandIn.Find<NumericUpDown>(form, "nDown_minProductGap").Value = 5;
                    ErpStandIn.Find<NumericUpDown>(form, "nDown_minTransportGap").Value = 10;
                    // cars is a non-public instance property, so one car id is set through
                    // reflection instead of picking a car on the screen.
                    form.GetType().GetProperty("cars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(form, new List<long> { 1 });
                    ErpStandIn.Call(form, "btn_createPag_Click", null, EventArgs.Empty);
                });

                // The server refuses the generation, and the screen shows one message starting
                // with its error prefix.
                Assert.StartsWith("生成当前页发生错误", Assert.Single(messages));
                form.Close();
            }
        }

        [Fact]
        public void The_scheduled_task_lists_count_their_rows_and_a_task_switched_off_shows_it()
        {
            using (ErpStandIn.SignedIn())
            {
                var menu = new Permission { name = "计划任务", componentWin = "DynamicScheduled" };
                Form tasks = null, running = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    tasks = ErpSession.Open(new Frm_dynamicScheduled(menu));
                    running = ErpSession.Open(new Frm_dynamicScheduledControl(menu, new List<string> { "生产" }));
                    // SwitchTaskStatus works on the current row, the productTranSum task, and
                    // DialogResult.Yes confirms the switch.
                    ErpStandIn.Call(tasks, "SwitchTaskStatus");
                }, DialogResult.Yes);

                Assert.Equal("确定切换任务【productTranSum】的运行状态吗？", Assert.Single(messages));
                // Total is the UCDG's row total: two tasks in the full list and, below, one in the
                // running list for the one chosen category.
                Assert.Equal(2, ErpSession.Field<UCDG>(tasks, "ucdg").Total);
                // useflag 0 after the switch shows the task is now off.
                Assert.Equal(0, ErpSession.Field<UCDG>(tasks, "ucdg").DG.Rows[0].Cells["useflag"].Value);
                Assert.Equal(1, ErpSession.Field<UCDG>(running, "ucdg").Total);
                tasks.Close();
                running.Close();
            }
        }
    }
}
