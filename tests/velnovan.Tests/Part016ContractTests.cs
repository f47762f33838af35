/*
 * Drives the contract screens (transport fee bands, special items, price adjustments, contract
 * lists, information prices, tanks, invoices, water rates, template lines, collections, base
 * prices and imports) and checks what they show and store. Each test points BaseForm.erpApi at an
 * ErpStandIn sign-in, an ErpSession or a LocalServer with a scripted reply. Tests that set it
 * directly clear it in finally, because the static is shared by the BaseForm collection. Handlers
 * are invoked by reflection and followed by Pump, so that the DialogCloser timer can note and
 * close any dialogs they raise. The asserts then read the controls or query the API.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common.contract.adjustPrice;
using velnovan.bus.common.common.contract.collection;
using velnovan.bus.common.common.contract.details;
using velnovan.bus.common.common.contract.price;
using velnovan.bus.common.common.contract.price.special;
using velnovan.bus.common.common.contract.price.tranFee;
using velnovan.CustomControl.WinForm;
using Xunit;

namespace velnovan.Tests
{
    /// <summary>
    /// Part 016, contracts: the screens run under Xvfb against the ERP stand-in or a local server.
    /// Dialogs the screens open (message boxes, windows) are closed by a timer that notes them.
    /// </summary>
    [Collection("BaseForm")]
    public class Part016ContractTests
    {
        /// <summary>
        /// Closes the windows the screen under test opens while it runs: message boxes are noted
        /// by their text, the part's windows handed to onWindow first.
        /// </summary>
        private sealed class DialogCloser : IDisposable
        {
            /// <summary>
            /// A WinForms timer fires only while messages are pumped on its thread, so its ticks
            /// depend on Pump, DoEvents or a modal loop that is running.
            /// </summary>
            private readonly Timer timer = new Timer { Interval = 50 };
            public List<string> Messages { get; } = new List<string>();

            public DialogCloser(Form main, Action<Form> onWindow = null)
            {
                timer.Tick += (s, e) =>
                {
                    // Skips the main form and hidden windows. ToList takes a snapshot, because
                    // closing a form while enumerating Application.OpenForms would change the
                    // collection.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main && f.Visible).ToList())
                    {
                        // A window is treated as a message box when it has a private instance
                        // field named msgbox_text, and its text is recorded. Other windows from
                        // the velnovan.bus.common namespace go to onWindow before being closed.
                        // All remaining windows are left open.
                        var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null) Messages.Add((string)text.GetValue(f));
                        else if (f.GetType().Namespace.StartsWith("velnovan.bus.common")) onWindow?.Invoke(f);
                        else continue;
                        f.Close();
                    }
                };
                timer.Start();
            }

            /// <summary>
            /// Disposing only stops the timer. Messages stays readable afterwards, and the
            /// adjust-price test relies on that.
            /// </summary>
            public void Dispose() => timer.Dispose();
        }

        /// <summary>
        /// Ten rounds of DoEvents with a 20 ms sleep give roughly 200 ms for timer ticks and queued
        /// messages to run on the test thread.
        /// </summary>
        private static void Pump()
        {
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        private static void Click(Form form, string handler)
        {
            // Private handlers receive a null sender and EventArgs.Empty. A wrong handler name
            // makes GetMethod return null, and Invoke then throws.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            Pump();
        }

        /// <summary>
        /// Walks the control tree depth first, returning each control before its own children. The
        /// parent itself is never returned, so Single on the result means exactly one such control
        /// anywhere below the form.
        /// </summary>
        private static IEnumerable<T> Find<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T t) yield return t;
                foreach (T inner in Find<T>(c)) yield return inner;
            }
        }

        [Fact]
        public void A_contracts_empty_load_fee_bands_are_saved_and_open_again_as_the_first_band_and_numbered_bands()
        {
            using (ErpStandIn.SignedIn())
            {
                try
                {
                    long headId;
                    // The contract head is created by posting straight to the API's URL with the
                    // signed-in token. The id in the reply's data object becomes the head that the
                    // fee bands belong to.
                    using (var web = new WebClient { Encoding = System.Text.Encoding.UTF8 })
                    {
                        web.Headers["Authorization"] = "Bearer " + BaseForm.erpApi.AccessToken;
                        web.Headers["Content-Type"] = "application/json";
                        string reply = web.UploadString(BaseForm.erpApi.Url + "/erp/contracthead/add", "{\"customContractNo\":\"HT-7\",\"priceCheckFlag\":0}");
                        headId = (long)Newtonsoft.Json.Linq.JObject.Parse(reply)["data"]["id"];
                    }
                    using (var form = new Frm_tranFeeResult(headId) { ShowInTaskbar = false })
                    using (var closer = new DialogCloser(form))
                    {
                        form.Show();
                        Pump();
                        // The first band is a separate control type, UCTranFeeSimple, which has no
                        // minimum. The added bands are UCTranFee, and numbering starts at 2
                        // because the first band holds serial 1.
                        var first = Find<UCTranFeeSimple>(form).Single();
                        first.MaxNum = 3;
                        first.IsContainMax = 1;
                        first.Freight = 100;
                        Click(form, "tlbl_add_Click");
                        var band = Find<UCTranFee>(form).Single();
                        Assert.Equal(2, band.Serial);
                        band.MinNum = 3;
                        band.MaxNum = 6;
                        band.IsContainMax = 1;
                        band.Freight = 60;
                        band.LoadNum = 6;
                        // Exactly one message is expected, 保存成功, the save-succeeded notice. Any
                        // validation message would also be recorded and fail the assert.
                        Click(form, "tlbl_save_Click");
                        Assert.Equal(new[] { "保存成功" }, closer.Messages);
                    }

                    // Rows are sorted by serial so that index 0 is the first band. Its unset
                    // minimum flag and load count must be stored as 0.
                    var saved = BaseForm.erpApi.XsContractTranFeeGetListByContractId(headId).OrderBy(f => f.serial).ToList();
                    Assert.Equal(new[] { headId, headId }, saved.Select(f => f.headId));
                    Assert.Equal(0, saved[0].isContainMin);
                    Assert.Equal(0m, saved[0].loadNum);

                    // A fresh form on the same head must rebuild the first band as serial 1 with a
                    // maximum of 3 and a freight of 100, and the second band with its own values.
                    using (var form = new Frm_tranFeeResult(headId) { ShowInTaskbar = false })
                    {
                        form.Show();
                        Pump();
                        var first = Find<UCTranFeeSimple>(form).Single();
                        Assert.Equal(1, first.Serial);
                        Assert.Equal(3m, first.MaxNum);
                        Assert.Equal(100m, first.Freight);
                        var band = Find<UCTranFee>(form).Single();
                        Assert.Equal(2, band.Serial);
                        Assert.Equal(3m, band.MinNum);
                        Assert.Equal(60m, band.Freight);
                        Assert.Equal(6m, band.LoadNum);
                        form.Close();
                    }
                }
                finally
                {
                    BaseForm.erpApi = null;
                }
            }
        }

        [Fact]
        public void Deleting_a_middle_band_renumbers_the_bands_after_it_from_two_up()
        {
            // Every request receives the same reply, code 200 with a data id of 0, so the form can
            // load and add bands without a real back end.
            using (var server = new LocalServer { Reply = (r, b) => "{\"code\":\"200\",\"data\":{\"id\":0,\"priceCheckFlag\":0}}" })
            {
                BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
                try
                {
                    using (var form = new Frm_tranFeeResult(0) { ShowInTaskbar = false })
                    using (new DialogCloser(form))
                    {
                        form.Show();
                        Pump();
                        // Three adds give serials 2, 3 and 4, because the first band keeps serial
                        // 1.
                        for (int i = 0; i < 3; i++) Click(form, "tlbl_add_Click");
                        var bands = Find<UCTranFee>(form).ToList();
                        Assert.Equal(new[] { 2, 3, 4 }, bands.Select(b => b.Serial));
                        // The last band's freight is set to 44 so it can be recognised after
                        // renumbering.
                        bands[2].Freight = 44;
                        // Deletes the middle band, serial 3, through its own 删除 (delete) button.
                        Find<Button>(bands[1]).Single(b => b.Text == "删除").PerformClick();
                        Pump();
                        bands = Find<UCTranFee>(form).ToList();
                        // The band that was serial 4 must become serial 3. A freight of 44 at
                        // index 1 shows that it is the same band moved up, not a new one.
                        Assert.Equal(new[] { 2, 3 }, bands.Select(b => b.Serial));
                        Assert.Equal(44m, bands[1].Freight);
                        form.Close();
                    }
                }
                finally
                {
                    BaseForm.erpApi = null;
                }
            }
        }

        [Fact]
        public void A_special_concrete_item_without_a_name_is_not_saved()
        {
            using (var server = new LocalServer())
            {
                BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
                try
                {
                    using (var form = new Frm_specialResult(3) { ShowInTaskbar = false })
                    using (var closer = new DialogCloser(form))
                    {
                        form.Show();
                        Pump();
                        // Adds one item and gives it a price of 12 but no name, so the save must
                        // be refused with the name-required message.
                        Click(form, "tlbl_add_Click");
                        var item = Find<UCSpecialItem>(form).Single();
                        item.Price = 12;
                        Click(form, "tlbl_save_Click");
                        Assert.Equal(new[] { "名称不能为空！" }, closer.Messages);
                        // No POST reached the server, so validation stopped the save before any
                        // request was sent.
                        lock (server.Requests) Assert.DoesNotContain(server.Requests, r => r.Method == "POST");
                        form.Close();
                    }
                }
                finally
                {
                    BaseForm.erpApi = null;
                }
            }
        }

        [Fact]
        public void The_adjust_price_list_opens_a_notice_with_its_contract_and_its_own_id()
        {
            string page = "{\"code\":\"200\",\"total\":1,\"rows\":[{\"id\":9,\"contractId\":5,\"receiptUnit\":\"某建设公司\",\"adjustSum\":20,\"isUpDown\":2}]}";
            using (var server = new LocalServer
            {
                Reply = (r, b) => r.Url.AbsolutePath.EndsWith("/contractadjustprice/get_all") ? page
                    : r.Url.AbsolutePath.EndsWith("/dict/getByDictKey") ? "{\"code\":\"200\",\"data\":[]}" : "{\"code\":\"200\"}"
            })
            {
                BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
                try
                {
                    using (var form = new Frm_adjustPrice(null) { ShowInTaskbar = false })
                    {
                        Frm_adjustPriceUpdate opened = null;
                        long contractId = 0, id = 0;
                        using (new DialogCloser(form, f =>
                        {
                            // Only the first update window is captured. Its ContractId and ID are
                            // copied before DialogCloser closes it, so they can be read after the
                            // window is gone.
                            if (f is Frm_adjustPriceUpdate u && opened == null) { opened = u; contractId = u.ContractId; id = u.ID; }
                        }))
                        {
                            form.Show();
                            Pump();
                            // The grid is held in the private field ucdg1, so reflection reads it.
                            var dg = ((velnovan.CustomControl.UCDG)form.GetType().GetField("ucdg1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).DG;
                            Assert.Equal(1, dg.Rows.Count);
                            // The first visible cell is used because setting CurrentCell to a
                            // hidden cell throws.
                            dg.CurrentCell = dg.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                            form.GetType().GetMethod("Ucdg1_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                                .Invoke(form, new object[] { dg, new DataGridViewCellEventArgs(dg.CurrentCell.ColumnIndex, 0) });
                            Pump();
                        }
                        Assert.NotNull(opened);
                        // Row 9 has contractId 5, so the notice must open with contract 5 and its
                        // own id 9, not with the two swapped.
                        Assert.Equal(5, contractId);
                        Assert.Equal(9, id);
                        form.Close();
                    }
                }
                finally
                {
                    BaseForm.erpApi = null;
                }
            }
        }
    

        [Fact]
        public void The_contract_lists_toolbar_shows_its_buttons_below_its_filters()
        {
            using (ErpStandIn.SignedIn())
            using (var form = new velnovan.bus.common.common.contract.statistics.Frm_ContractList(null) { ShowInTaskbar = false })
            {
                form.Show();
                Pump();
                var filters = ErpStandIn.Find<GroupBox>(form, "groupBox1");
                var quote = ErpStandIn.Find<velnovan.CustomControl.UC.UCBtn>(form, "ucBtn_priceOrder");
                // The button's client rectangle is mapped to screen coordinates and then into the
                // group box's client coordinates, so both asserts compare values in the same
                // frame.
                var shown = filters.RectangleToClient(quote.RectangleToScreen(quote.ClientRectangle));
                Assert.True(filters.ClientRectangle.Contains(shown));
                Assert.True(shown.Top >= ErpStandIn.Find<TextBox>(form, "tBox_salemanName").Bottom);
                form.Close();
            }
        }

        [Fact]
        public void A_price_confirmed_as_tax_exclusive_is_marked_against_the_tax_exclusive_price()
        {
            using (ErpStandIn.SignedIn())
            {
                try
                {
                    // The tax-exclusive price is 400.00 and the tax-inclusive price is 412.00, so
                    // the result shows which of the two the calculation used.
                    BaseForm.erpApi.XsInfoPriceAdd(new velnovan.api.orm.erp.modular.xsht.pojo.rf.xsInfoPricerf.XsInfoPriceRf { code = "T-408", name = "预拌混凝土", year = 2026, month = 11, priceExcludingTax = "400.00", priceIncludingTax = "412.00" });
                    using (var form = new velnovan.bus.common.common.contract.infoPrice.Frm_infoPrice(0, null) { ShowInTaskbar = false })
                    using (var closer = new DialogCloser(form))
                    {
                        form.Show();
                        Pump();
                        ErpStandIn.Find<ComboBox>(form, "cBox_priceInfo").SelectedValue = "0";
                        ErpStandIn.Find<ComboBox>(form, "cBox_float").SelectedValue = "1";
                        ErpStandIn.Find<ComboBox>(form, "cBox_affirmPrice").SelectedValue = "0";
                        // With a rate of 2 on the tax-exclusive price, 400.00 × 1.02 gives 408.00.
                        // The arrow marks the rise. The inclusive price would have given 420.24.
                        ErpStandIn.Find<NumericUpDown>(form, "nDown_rate").Value = 2;
                        Click(form, "but_affirm_Click");
                        var row = form.XsInfoPrices.Single(p => p.code == "T-408");
                        Assert.Equal("↑408.00", row.priceExcludingTaxCalc);
                        // An empty list means the confirmation raised no message box.
                        Assert.Empty(closer.Messages);
                        form.Close();
                    }
                }
                finally
                {
                    BaseForm.erpApi = null;
                }
            }
        }

        [Fact]
        public void A_tank_deleted_with_the_confirmation_answered_yes_leaves_the_list()
        {
            // Two tanks, P01 and P02, are seeded under one store.
            using (var session = new ErpSession(",\"lib\":[{\"id\":1,\"name\":\"原材料仓库\",\"stationId\":1}],\"pot\":[{\"id\":1,\"libId\":1,\"code\":\"P01\",\"name\":\"1号水泥罐\"},{\"id\":2,\"libId\":1,\"code\":\"P02\",\"name\":\"2号水泥罐\"}]"))
            using (var form = ErpSession.Open(new velnovan.bus.common.common.pot.Frm_pot(null)))
            {
                Pump();
                var dg = Find<velnovan.CustomControl.UCDG>(form).Single().DG;
                Assert.Equal(2, dg.Rows.Count);
                // Row 1 is P02, so the delete must remove P02 and keep P01.
                dg.CurrentCell = dg.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Find<Button>(form).Single(b => b.Text == "删除").PerformClick();
                Pump();
                // The confirmation question is recorded and answered yes, so the delete goes
                // ahead. Both the stored list and the grid must shrink to P01.
                Assert.Equal(new[] { "您是否要真的删除？" }, session.Messages);
                Assert.Equal(new[] { "P01" }, session.Api.JxcPotGetList(null, "", "", 0, 0).rows.Select(p => p.code));
                Assert.Equal(1, dg.Rows.Count);
                form.Close();
            }
        }
    

        [Fact]
        public void An_invoice_of_forty_thousand_opens_and_saves_its_amount()
        {
            using (var session = new ErpSession(",\"contractinvoice\":[{\"id\":1,\"contractId\":1,\"customContractNo\":\"HT-1\",\"state\":0,\"paymentAmount\":41200,\"outInvoiceMonth\":\"2026-12-01 00:00:00\",\"useInvoiceDate\":\"2026-12-10 00:00:00\"}]"))
            using (var form = ErpSession.Open(new velnovan.bus.common.common.contract.invoice.Frm_invoiceUpdate(1)))
            {
                Pump();
                var amount = ErpStandIn.Find<NumericUpDown>(form, "nDown_paymentAmount");
                // NumericUpDown's default Maximum is 100, so loading 41200 without an error shows
                // that the spinner's range was widened.
                Assert.Equal(41200m, amount.Value);
                amount.Value = 41500m;
                Click(form, "tlbl_update_Click");
                Assert.Equal(new[] { "修改数据成功！" }, session.Messages);
                Assert.Equal(41500m, session.Api.XsContractInvoiceGetList(new Dictionary<string, object>(), 0, 0).rows.Single().paymentAmount);
                form.Close();
            }
        }
    

        [Fact]
        public void A_new_invoice_reopens_waiting_to_be_applied_for_with_adding_its_invoices_open()
        {
            using (var session = new ErpSession(""))
            {
                long id;
                using (var form = ErpSession.Open(new velnovan.bus.common.common.contract.invoice.Frm_invoiceUpdate(0)))
                {
                    // Saving the empty new form gives it an id, which the reopening step uses.
                    Click(form, "tlbl_update_Click");
                    id = form.ID;
                    form.Close();
                }
                using (var form = ErpSession.Open(new velnovan.bus.common.common.contract.invoice.Frm_invoiceUpdate(id)))
                {
                    Pump();
                    // A new invoice must reopen in the 待申请 (waiting to apply) state, with adding
                    // invoices enabled.
                    Assert.Equal("待申请", ErpStandIn.Find<Label>(form, "label_state").Text);
                    Assert.True(ErpSession.Field<ToolStripStatusLabel>(form, "tlbl_addInvoice").Enabled);
                    form.Close();
                }
                // Only the add message appears, so reopening the invoice raised nothing.
                Assert.Equal(new[] { "添加数据成功！" }, session.Messages);
            }
        }

        [Fact]
        public void An_invoice_applied_for_after_a_yes_waits_to_be_invoiced()
        {
            using (var session = new ErpSession(",\"contractinvoice\":[{\"id\":1,\"contractId\":1,\"state\":1,\"paymentAmount\":1200,\"outInvoiceMonth\":\"2026-12-01 00:00:00\",\"useInvoiceDate\":\"2026-12-10 00:00:00\"}]"))
            using (var form = ErpSession.Open(new velnovan.bus.common.common.contract.invoice.Frm_invoiceUpdate(1)))
            {
                // The invoice starts in state 1. After the confirmation is answered yes, applying
                // must store state 2 and show 待开票 (waiting to be invoiced).
                Click(form, "tlbl_application_Click");
                Assert.Equal(new[] { "确认申请吗？" }, session.Messages);
                Assert.Equal(2, session.Api.XsContractInvoiceGetList(new Dictionary<string, object>(), 0, 0).rows.Single().state);
                Assert.Equal("待开票", ErpStandIn.Find<Label>(form, "label_state").Text);
                form.Close();
            }
        }

        [Fact]
        public void Deleting_a_water_rate_names_its_supplier_in_the_question()
        {
            using (var session = new ErpSession(",\"manu_item_water_rate\":[{\"id\":4,\"manuId\":1,\"manuName\":\"某砂石有限公司\",\"itemId\":1,\"itemName\":\"中砂\",\"waterRate\":4.5,\"effectiveTime\":\"2026-12-01 00:00:00\"}]"))
            using (var form = ErpSession.Open(new velnovan.bus.common.common.Manu.Frm_ManuItemWaterRate(null)))
            {
                Pump();
                var dg = Find<velnovan.CustomControl.UCDG>(form).Single().DG;
                dg.CurrentCell = dg.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Click(form, "tItem_del_Click");
                // The question must name the supplier in brackets, and the success message must
                // follow it, before the stored list ends up empty.
                Assert.Equal(new[] { "您确定删除供货商含水【某砂石有限公司】吗？", "删除成功！" }, session.Messages);
                Assert.Empty(session.Api.JxcManuItemWaterRateGetList(false, DateTime.Now, DateTime.Now, "", "", 0, 0).rows);
                form.Close();
            }
        }

        [Fact]
        public void A_template_line_added_is_listed_and_counted_without_the_contracts_lines()
        {
            using (ErpStandIn.SignedIn())
            {
                Form list = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var line = ErpSession.Open(new Frm_contractDetail(0, false));
                    ErpSession.Field<TextBox>(line, "tBox_productionLevel").Text = "C35";
                    ErpSession.Call(line, "Save");
                    // The list is opened after the save so that it loads the new template line.
                    list = ErpSession.Open(new Frm_contractDetailsMB(0, new Permission { name = "商混合同明细设置(买方)", componentWin = "ConctractDetailsMBMan" }));
                });
                var ucdg = Find<velnovan.CustomControl.UCDG>(list).Single();
                Assert.Empty(messages);
                // The first data's template lines (head 0) and the new one; contract 1's line is not a template.
                Assert.Equal(new[] { 2L, 3L, 4L }, ucdg.DG.Rows.Cast<DataGridViewRow>().Select(r => ((velnovan.api.orm.erp.modular.xsht.model.ContractLine)r.DataBoundItem).id));
                // Total is checked as well as the rows, so the count must also leave out contract
                // 1's line.
                Assert.Equal(3, ucdg.Total);
                list.Close();
            }
        }

        [Fact]
        public void The_collection_list_shows_the_totals_of_its_payments_and_charges()
        {
            using (ErpStandIn.SignedIn())
            {
                Form form = null;
                var messages = ErpStandIn.OnUiThread(() => form = ErpSession.Open(new velnovan.bus.common.common.contract.collection.Frm_collection()));
                Assert.Empty(messages);
                // Only the prefix of the footer is checked. The seeded payments and charges must
                // add up to 20000.
                Assert.StartsWith("交/付款金额合计：20000(", ErpSession.Field<ToolStripStatusLabel>(ErpSession.Field<velnovan.CustomControl.UCDG>(form, "ucdg"), "lbl_info").Text);
                form.Close();
            }
        }

        [Fact]
        public void A_base_price_saved_with_a_pump_fee_is_listed_and_reopens_with_it()
        {
            using (ErpStandIn.SignedIn())
            {
                Form list = null, reopened = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = ErpSession.Open(new velnovan.bus.common.common.contract.price.baseprice.Frm_basePrice(true));
                    ErpSession.Field<TextBox>(form, "tBox_baseName").Text = "2027年1月基准价";
                    // The pump fee is switched on with a unit price of 25. Reopening must restore
                    // both the checkbox and the text.
                    ErpSession.Field<CheckBox>(form, "cBox_bjbTbWm").Checked = true;
                    ErpSession.Field<TextBox>(form, "tBox_bjbTbWmDj").Text = "25";
                    ErpSession.Field<NumericUpDown>(form, "nDown_c25Price").Value = 405;
                    Click(form, "tlbl_save_Click");
                    list = ErpSession.Open(new velnovan.bus.common.common.contract.price.baseprice.Frm_basePriceList(new Permission { name = "基础价格管理" }));
                    // The saved row is found by name in the list grid, and its id is used to
                    // reopen it.
                    var saved = ErpSession.Field<velnovan.CustomControl.UCDG>(list, "ucdg_list").DG.Rows.Cast<DataGridViewRow>()
                        .Select(r => (velnovan.api.orm.erp.modular.xsht.model.XsBasePrice)r.DataBoundItem).Single(p => p.baseName == "2027年1月基准价");
                    reopened = ErpSession.Open(new velnovan.bus.common.common.contract.price.baseprice.Frm_basePrice(true, saved.id));
                });
                Assert.DoesNotContain(messages, m => m.Contains("错误"));
                Assert.True(ErpSession.Field<CheckBox>(reopened, "cBox_bjbTbWm").Checked);
                Assert.Equal("25", ErpSession.Field<TextBox>(reopened, "tBox_bjbTbWmDj").Text);
                reopened.Close();
                list.Close();
            }
        }

        [Fact]
        public void A_new_base_price_saved_twice_is_stored_once()
        {
            using (ErpStandIn.SignedIn())
            {
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = ErpSession.Open(new velnovan.bus.common.common.contract.price.baseprice.Frm_basePrice(true));
                    ErpSession.Field<TextBox>(form, "tBox_baseName").Text = "2027年3月基准价";
                    // After the first save the form holds the new id, so the second save must
                    // update that row. Single then finds exactly one row with the name.
                    Click(form, "tlbl_save_Click");
                    Click(form, "tlbl_save_Click");
                    form.Close();
                });
                Assert.DoesNotContain(messages, m => m.Contains("错误"));
                Assert.Single(BaseForm.erpApi.XsBasePriceGetList(false, null, null, "", 0, 0, 0).rows, p => p.baseName == "2027年3月基准价");
            }
        }

        [Fact]
        public void A_base_price_with_a_special_concrete_item_without_a_name_is_not_saved()
        {
            using (ErpStandIn.SignedIn())
            {
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = ErpSession.Open(new velnovan.bus.common.common.contract.price.baseprice.Frm_basePrice(true));
                    ErpSession.Field<TextBox>(form, "tBox_baseName").Text = "2027年2月基准价";
                    // Adds a special item but leaves it unnamed, so the whole base price save is
                    // refused and the header is not stored either.
                    Click(form, "tlbl_add_Click");
                    Click(form, "tlbl_save_Click");
                    form.Close();
                });
                Assert.Equal(new[] { "名称不能为空！" }, messages);
                Assert.DoesNotContain(BaseForm.erpApi.XsBasePriceGetList(false, null, null, "", 0, 0, 0).rows, p => p.baseName == "2027年2月基准价");
            }
        }

        [Fact]
        public void A_new_collection_of_five_thousand_is_distributed_as_three_and_then_two_thousand_and_confirmed()
        {
            using (ErpStandIn.SignedIn())
            {
                Frm_contractCollectionDistributeList list = null;
                Form collections = null;
                var balances = new List<decimal>();
                var states = new List<int>();
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    // Creates a 5000 collection, then distributes 3000 and 2000 of it to contract
                    // 1.
                    var add = ErpSession.Open(new Frm_collectionUpdate(CollectionOrPayType.COLLECTION));
                    ErpSession.Field<NumericUpDown>(add, "nDown_paySum").Value = 5000;
                    Click(add, "tlbl_save_Click");
                    list = ErpSession.Open(new Frm_contractCollectionDistributeList(add.Id));
                    foreach (decimal price in new[] { 3000m, 2000m })
                    {
                        var form = ErpSession.Open(new Frm_contractCollectionDistribute(list.CollectionRecord) { ContractId = 1 });
                        ErpSession.Field<NumericUpDown>(form, "nDown_price").Value = price;
                        Click(form, "tlbl_save_Click");
                        // QueryData reloads the list, so the waiting balance and handleFlow
                        // reflect each save. After 3000 the balance is 5000 − 3000 = 2000, with
                        // state 20. After 2000 it is 0, with state 29.
                        ErpSession.Call(list, "QueryData");
                        balances.Add(ErpSession.Field<NumericUpDown>(list, "nDown_paySumWait").Value);
                        states.Add(list.CollectionRecord.handleFlow);
                        // The collection list is opened after the first distribution, while the
                        // record is partly distributed. That snapshot is why 部分分配 (partly
                        // distributed) is expected in it.
                        if (price == 3000m) collections = ErpSession.Open(new Frm_collection());
                    }
                    Click(list, "tlbl_confirm_Click");
                }, DialogResult.Yes);
                Assert.Equal(new[] { "新增成功！", "保存成功！", "保存成功！", "确认成功！" }, messages.Where(m => !m.StartsWith("您要确认")));
                Assert.Equal(new[] { 2000m, 0m }, balances);
                Assert.Equal(new[] { 20, 29 }, states);
                Assert.Contains(ErpSession.Field<velnovan.CustomControl.UCDG>(collections, "ucdg").DG.Rows.Cast<DataGridViewRow>(),
                    r => ((velnovan.api.orm.erp.modular.finance.pojo.vo.GlCollectionRecordVo.GlCollectionRecordVo)r.DataBoundItem).handleFlowName == "部分分配");
                // After confirming, the stored handleFlow is 99.
                Assert.Equal(99, BaseForm.erpApi.GlCollectionRecordGetModel(list.CollectionRecord.id).handleFlow);
                collections.Close();
                list.Close();
            }
        }

        [Fact]
        public void A_contract_added_in_its_window_takes_the_template_lines_when_its_base_prices_are_imported()
        {
            using (ErpStandIn.SignedIn())
            {
                Form prices = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var add = ErpSession.Open(new velnovan.bus.common.common.contract.add.Frm_contractUpdate(0));
                    ErpSession.Field<TextBox>(add, "tBox_sellProjectName").Text = "江南花园三期";
                    ErpSession.Call(add, "Save");
                    // Id 2 is the contract just added, which the stored project name check
                    // confirms. Importing must answer its single question and fill the grid with
                    // the template lines C30 and C35.
                    prices = ErpSession.Open(new velnovan.bus.common.common.contract.price.concrete.Frm_concretePrice(2, null));
                    ErpSession.Call(prices, "ImportPrice");
                }, DialogResult.Yes);
                Assert.Equal("您真的要导入基价吗？", Assert.Single(messages));
                Assert.Equal("江南花园三期", BaseForm.erpApi.XsContractHeadGetModel(2).sellProjectName);
                var lines = ErpSession.Field<velnovan.CustomControl.UCDG>(prices, "ucdg_price").DG.Rows.Cast<DataGridViewRow>();
                Assert.Equal(new[] { "C30", "C35" }, lines.Select(r => ((velnovan.api.orm.erp.modular.xsht.model.ContractLine)r.DataBoundItem).productionLevel));
                prices.Close();
            }
        }
    }
}
