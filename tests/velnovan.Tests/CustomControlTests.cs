/*
 * Drives two custom controls against a LocalServer that replays one fixed JSON reply: a BaseForm
 * subclass whose grid query reads a combo box filled by the InitComboBox hook, and a UCLibStock
 * whose pot chart passes clicks on. The first test shows the form, pumps the message loop once so
 * loading and the first query run, then checks the grid rows, visible columns, total and request
 * URL. BaseForm.erpApi is static, so it is set before the form is built and cleared in finally.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.UC;
using velnovan.CustomControl.WinForm;
using Xunit;

namespace velnovan.Tests
{
    public class CustomControlTests
    {
        /// <summary>
        /// A list screen as the parts write them: a combo box filled by the InitComboBox hook, and
        /// a grid whose query reads that box and binds the server's page with the screen's columns.
        /// </summary>
        private class UserListForm : BaseForm
        {
            public readonly ComboBox cBox_name = new ComboBox();
            public readonly UCDG ucdg = new UCDG();

            public UserListForm()
            {
                ShowInTaskbar = false;
                ucdg.Dock = DockStyle.Fill;
                Controls.Add(ucdg);
                Controls.Add(cBox_name);
            }

            /// <summary>
            /// The test's URL check needs this entry to be the combo's text by the time the grid
            /// query runs.
            /// </summary>
            public override void InitComboBox()
            {
                InitCombobox(cBox_name, new List<ComboboxDic> { new ComboboxDic { ID = "1", Name = "张三" } });
            }

            public override void InitForm()
            {
                base.InitForm();
                // The callback gets the grid and the page to fetch; it stores the server's total
                // on ucdg and rebinds dg with the reply rows and ColumnAttrs. With the test reply,
                // total 31 and one row give one grid row and Total 31.
                ucdg.BindEvents((dg, pageNum, pageSize) =>
                {
                    // cBox_name.Text is sent as the name filter; the test expects it in the URL as
                    // realName.
                    var result = erpApi.UserGetList(pageNum, pageSize, cBox_name.Text, "", 0);
                    ucdg.Total = result.total;
                    SetDGColumnAttr(dg, result.rows, ColumnAttrs(), false);
                });
            }

            protected override void QueryData()
            {
                base.QueryData();
                ucdg.QueryData();
            }

            public override List<ColumnAttr> ColumnAttrs()
            {
                return new List<ColumnAttr> { new ColumnAttr("userName", "账号", 100), new ColumnAttr("realName", "姓名", 100) };
            }
        }

        [Fact]
        public void A_screen_opens_and_its_grid_shows_the_page_the_server_sends_for_the_hook_filled_filter()
        {
            using (var server = new LocalServer { Reply = (r, b) => "{\"code\":\"200\",\"total\":31,\"rows\":[{\"id\":7,\"userName\":\"zs\",\"realName\":\"张三\",\"password\":\"x\"}]}" })
            {
                // Set before the form is created because the form's query uses the static erpApi;
                // the finally clears it so later tests do not reach this closed server.
                BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
                try
                {
                    using (var form = new UserListForm())
                    {
                        form.Show();
                        // One pass of the message loop lets Load run InitForm and the first query
                        // before the asserts read the grid.
                        Application.DoEvents();

                        DataGridView dg = form.ucdg.DG;
                        Assert.Equal(1, dg.Rows.Count);
                        Assert.Equal("张三", dg.Rows[0].Cells["realName"].Value);
                        // The reply row also carries id and password, but only the two ColumnAttrs
                        // names end up as visible columns.
                        Assert.Equal(new[] { "userName", "realName" }, dg.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Name).ToArray());
                        Assert.Equal(31, form.ucdg.Total);
                        // UnescapeDataString turns the percent-encoded query back into readable
                        // text so the filter value can be matched.
                        string url = System.Uri.UnescapeDataString(server.Requests.Single().Url);
                        Assert.Contains("/user/getAll", url);
                        Assert.Contains("realName=张三", url);
                        // pageNum=1 shows the first query asks for the first page.
                        Assert.Contains("pageNum=1", url);
                        Assert.True(form.InitFormSuccess);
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
        public void A_click_on_a_pot_chart_hands_its_pot_to_the_click_subscriber()
        {
            using (var server = new LocalServer { Reply = (r, b) => "{\"code\":\"200\",\"data\":[{\"id\":1,\"num\":120}]}" })
            using (var stock = new UCLibStock())
            {
                var pot = new JxcPot { id = 2, libId = 1, name = "1号罐", enable = 1, isDIsplayChart = 1, maxSecurityStock = 500, distance = 100 };
                object clicked = null;
                stock.SetApi(new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl));
                stock.SetLib(new JxcLib { id = 1, name = "原材料仓库" });
                stock.SetPots(new List<JxcPot> { pot });
                stock.ToChart();
                stock.BindClickEvent(p => clicked = p);

                // The pot chart is the single control inside fPan_main; invoking its non-public
                // OnClick by reflection takes the place of a user click.
                ErpStandIn.Call(stock.Controls.Find("fPan_main", true).Single().Controls.Cast<Control>().Single(), "OnClick", System.EventArgs.Empty);

                // Assert.Same checks that the subscriber receives the very JxcPot instance handed
                // to SetPots.
                Assert.Same(pot, clicked);
            }
        }
    }
}
