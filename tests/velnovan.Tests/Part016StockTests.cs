/*
 * Drives the stock, purchase, stocktake, account, price, quotation and material screens through
 * their own handlers, then checks what their grids, chart, message boxes and saved records end up
 * holding. Most tests sign in with ErpStandIn.SignedIn, open a screen with ErpSession.Open inside
 * ErpStandIn.OnUiThread, and assert on the message texts that call returns. The material deletion
 * test instead builds its own ErpSession from a JSON fragment and reads the outcome back through
 * session.Api. Grid and All are the shared helpers: one fetches a screen's main grid, the other
 * walks its whole control tree. The class sits in the BaseForm collection, so xUnit never runs it
 * in parallel with other tests of that collection.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common.Inventory;
using velnovan.bus.common.common.Item;
using velnovan.bus.common.common.Price;
using velnovan.bus.common.common.Quotation;
using velnovan.bus.erp.common.common.Account;
using velnovan.bus.erp.common.common.Purchase;
using velnovan.bus.erp.common.common.Stock;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using Xunit;

namespace velnovan.Tests
{
    /// <summary>
    /// Part 016, stock, purchase and material screens: the screens run under Xvfb against the ERP
    /// stand-in and its first data, signed in as its user.
    /// </summary>
    [Collection("BaseForm")]
    public class Part016StockTests
    {
        /// <summary>
        /// Reads the form's field named ucdg through ErpSession.Field and returns the DataGridView
        /// that UCDG wraps; every screen whose list this file reads keeps it under that name.
        /// </summary>
        private static DataGridView Grid(Form form)
        {
            return ErpSession.Field<UCDG>(form, "ucdg").DG;
        }

        /// <summary>
        /// Depth-first: each control is yielded before its own descendants. Controls holds only
        /// direct children, so this is what finds the chart however deeply it is nested in panels.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        [Fact]
        public void The_stock_chart_shows_the_charted_tanks_stock()
        {
            using (ErpStandIn.SignedIn())
            {
                Frm_stockChart form = null;
                // The texts OnUiThread returns are the message boxes raised during the call, as
                // the asserts in this file compare them; an empty list means the screen opened
                // without complaint.
                var messages = ErpStandIn.OnUiThread(() => form = ErpSession.Open(new Frm_stockChart(new Permission())));

                Assert.Empty(messages);
                // Assert.Single fails if the chart is missing or appears twice, so the screen must
                // hold exactly one Chart.
                var chart = Assert.Single(All(form).OfType<Chart>());
                Assert.Equal("1号水泥罐", chart.Series[0].Name);
                // Single requires the series to carry exactly one point, the tank's current stock.
                Assert.Equal(320.5, chart.Series[0].Points.Single().YValues[0]);
                form.Close();
            }
        }

        [Fact]
        public void A_purchase_order_approved_after_a_yes_leaves_the_waiting_list_for_the_approved_one()
        {
            using (ErpStandIn.SignedIn())
            {
                Frm_purchase form = null;
                // DialogResult.Yes is handed over as the answer to the confirmation, which must be
                // accepted for the order to be approved.
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    form = ErpSession.Open(new Frm_purchase(new Permission()));
                    // The approve handler works on the current row, so a visible cell of row 0 is
                    // made current first; setting CurrentCell to a hidden cell throws.
                    Grid(form).CurrentCell = Grid(form).Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    ErpStandIn.Call(form, "tItem_approve_Click", null, System.EventArgs.Empty);
                }, DialogResult.Yes);

                Assert.Equal(new[] { "您真的要对采购单CG20261201001，进行审核操作吗？" }, messages);
                // With the waiting filter still active the approved order drops out, so the grid
                // is empty only if this order was the only one waiting.
                Assert.Equal(0, Grid(form).Rows.Count);
                // Checking the approved radio button must reload the grid by itself; no query
                // method is called before the assert.
                ErpStandIn.Find<RadioButton>(form, "rBtn_approve").Checked = true;
                Assert.Contains("CG20261201001", Grid(form).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["code"].Value));
                form.Close();
            }
        }

        [Fact]
        public void The_stocktake_list_shows_each_stocktakes_code()
        {
            using (ErpStandIn.SignedIn())
            {
                DataGridView dg = null;
                ErpStandIn.OnUiThread(() => dg = Grid(ErpSession.Open(new Frm_Inventory(new Permission()))));

                // Only row 0 is read, so the list's ordering must put this stocktake first.
                Assert.Equal("PD20261205001", dg.Rows[0].Cells["code"].Value);
                // FindForm climbs from the grid to its form, since only the grid was kept.
                dg.FindForm().Close();
            }
        }

        [Fact]
        public void The_stock_account_lists_the_entries_of_the_chosen_type()
        {
            using (ErpStandIn.SignedIn())
            {
                DataGridView dg = null;
                var messages = ErpStandIn.OnUiThread(() => dg = Grid(ErpSession.Open(new Frm_Account(new Permission()))));

                Assert.Empty(messages);
                // Comparing the whole sequence, not just a Contains, also proves no entry of
                // another type is listed.
                Assert.Equal(new[] { "RK20261201001" }, dg.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["orderCode"].Value));
                // Setting SelectedValue must refilter the grid through the combo's own change
                // handling; no query call follows before the assert.
                ErpStandIn.Find<ComboBox>(dg.FindForm(), "cBox_Type").SelectedValue = "50";
                Assert.Equal(new[] { "CK20261202001" }, dg.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["orderCode"].Value));
                dg.FindForm().Close();
            }
        }

        [Fact]
        public void The_stock_list_shows_the_material_named_in_its_filter()
        {
            using (ErpStandIn.SignedIn())
            {
                Frm_Stock form = null;
                var messages = ErpStandIn.OnUiThread(() => form = ErpSession.Open(new Frm_Stock(new Permission())));
                // The filter text is set after the screen has opened and loaded, so Frm_QueryData
                // is called to run the query again with it.
                ErpSession.Field<TextBox>(form, "tBox_itemName").Text = "中砂";
                form.Frm_QueryData();

                Assert.Empty(messages);
                Assert.Equal(new[] { "SZ01" }, Grid(form).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["code"].Value));
                form.Close();
            }
        }

        [Fact]
        public void A_material_picked_on_a_price_order_is_added_as_a_line_at_its_new_price()
        {
            using (ErpStandIn.SignedIn())
            using (var timer = new Timer { Interval = 50 })
            {
                // The first picker takes the sand by a double click; the one that opens after the line is added is closed.
                bool picked = false;
                // Each tick handles every visible picker: a picker with fewer than two rows, or
                // any picker after the first pick, is closed without taking anything.
                timer.Tick += (s, e) =>
                {
                    foreach (var picker in Application.OpenForms.OfType<Frm_PriceItem>().Where(f => f.Visible).ToList())
                    {
                        var items = Grid(picker);
                        // Rows.Count < 2 also covers a picker whose list is not filled yet; row 1
                        // is the row taken, so at least two rows are needed.
                        if (picked || items.Rows.Count < 2) picker.Close();
                        else
                        {
                            // picked is set before the double click, so any picker that shows up
                            // afterwards is only closed.
                            picked = true;
                            items.CurrentCell = items.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                            // OnCellDoubleClick is protected on DataGridView, so it is invoked by
                            // name; it raises CellDoubleClick just as a real double click on row 1
                            // would.
                            ErpStandIn.Call(items, "OnCellDoubleClick", new DataGridViewCellEventArgs(items.CurrentCell.ColumnIndex, 1));
                        }
                    }
                };
                timer.Start();
                Frm_PriceDetails form = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    form = ErpSession.Open(new Frm_PriceDetails(1));
                    // The first Add opens the picker; after the material is taken the new price is
                    // set to 98 and the second Add adds the line, then the picker that opens again
                    // is closed by the timer.
                    ErpStandIn.Find<Button>(form, "btn_Add").PerformClick();
                    ErpStandIn.Find<NumericUpDown>(form, "nDown_key_newPrice").Value = 98;
                    ErpStandIn.Find<Button>(form, "btn_Add").PerformClick();
                });

                Assert.Empty(messages);
                // Single also checks that closing the later picker added no further line.
                var line = Grid(form).Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("中砂", line.Cells["itemName"].Value);
                // 98m rather than 98: the cell holds a decimal, and a boxed int is not equal to a
                // boxed decimal.
                Assert.Equal(98m, line.Cells["price"].Value);
                form.Close();
            }
        }

        [Fact]
        public void A_quotation_saved_again_without_picking_its_supplier_keeps_the_supplier()
        {
            using (ErpStandIn.SignedIn())
            {
                Frm_QuotationOrderUpdate form = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    form = ErpSession.Open(new Frm_QuotationOrderUpdate(1));
                    ErpStandIn.Find<TextBox>(form, "tBox_details").Text = "改期";
                    // DataUpdate is called without the supplier picker ever being opened, so the
                    // supplier can only come from the loaded order.
                    ErpStandIn.Call(form, "DataUpdate");
                });

                Assert.Equal("修改数据成功！", Assert.Single(messages));
                // The saved head is read back through BaseForm.erpApi instead of from the form's
                // controls.
                var head = BaseForm.erpApi.JxcQuotationHeadGetModel(1);
                // Both fields in one array: details must carry the typed text and manuJpm the
                // supplier the order already had.
                Assert.Equal(new[] { "改期", "MSSYXGS" }, new[] { head.details, head.manuJpm });
                form.Close();
            }
        }

        [Fact]
        public void Deleting_a_material_answered_yes_removes_it()
        {
            // This test owns its data: an ErpSession built from a fragment with two materials,
            // SN01 and SZ01, and all calls run on the test thread.
            using (var session = new ErpSession(",\"item\":[{\"id\":1,\"code\":\"SN01\",\"name\":\"水泥\"},{\"id\":2,\"code\":\"SZ01\",\"name\":\"中砂\"}]"))
            {
                var form = ErpSession.Open(new Frm_BaseItemMan(new Permission()));
                // Finds the delete item by its text on the form's single StatusStrip; Single fails
                // if none or several items match.
                form.Controls.OfType<StatusStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == "删除").PerformClick();
                // DoEvents processes the messages the click queued, so the delete and its reload
                // finish before the form closes.
                Application.DoEvents();
                form.Close();

                // Reads the list back with empty filters; only SZ01 remaining shows the deleted
                // row was SN01, the first row.
                Assert.Equal(new[] { "SZ01" }, session.Api.JxcItemGetList(null, "", "").rows.Select(i => i.code));
            }
        }
    }
}
