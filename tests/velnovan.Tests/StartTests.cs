/*
 * Runs the sign-in, main-window and licence forms against a server started by ErpStandIn.Start,
 * with a fresh server for each test. Before any form is made, UseStandIn points the static
 * BaseForm.erpApi at that server and fills BaseForm.ComputerInfo. Form work happens inside
 * ErpStandIn.OnUiThread, which returns the messages shown during the action. The tests copy form
 * state into locals inside the action and assert on those locals afterwards.
 */
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.UC;
using velnovan.CustomControl.WinForm;
using velnovan.erp;
using Xunit;

namespace velnovan.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection run one at a time, which the static BaseForm.erpApi,
    /// ComputerInfo and UserInfo shared by these tests require.
    /// </summary>
    [Collection("BaseForm")]
    public class StartTests
    {
        /// <summary>
        /// A fresh server interface on the stand-in, and this computer's record looked up by uid
        /// (null for an unregistered one).
        /// </summary>
        private static void UseStandIn(global::ErpServer.ErpServer server, string uid)
        {
            BaseForm.erpApi = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
            BaseForm.ComputerInfo = BaseForm.erpApi.SysComputerGetModel(uid);
        }

        [Fact]
        public void Sign_in_fills_the_real_name_on_enter_and_signs_in_with_the_account_set()
        {
            using (var server = ErpStandIn.Start())
            {
                // ErpStandIn.Uid finds a registered record, so ComputerInfo is set and the login
                // form stays open.
                UseStandIn(server, ErpStandIn.Uid);
                bool ok = false; string name = null; bool ztShown = false;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_Login_New();
                    form.Show();
                    // The account-set box is checked right after Show, before any input.
                    ztShown = ErpStandIn.Find<ComboBox>(form, "cBox_zt").Visible;
                    var account = ErpStandIn.Find<CTextBox>(form, "ctBox_UserId");
                    // The KeyDown handler is called by name with Return, as pressing Enter in the
                    // account box would; this fills the real-name box from the server.
                    ErpStandIn.Call(form, "TBox_UserId_KeyDown", account, new KeyEventArgs(Keys.Return));
                    name = ErpStandIn.Find<CTextBox>(form, "ctBox_name").Text;
                    ErpStandIn.Find<CTextBox>(form, "ctBox_Password").Text = "admin123";
                    ErpStandIn.Find<Button>(form, "btn_Login").PerformClick();
                    ok = form.IsOk;
                });

                // No message at all: a successful sign-in shows nothing.
                Assert.Empty(messages);
                Assert.True(ztShown);
                Assert.Equal("系统管理员", name);
                Assert.True(ok);
                // ZtKey and the user from GetInfo show that the shared interface is now signed in
                // as admin with account set 1.
                Assert.Equal("1", BaseForm.erpApi.ZtKey);
                Assert.Equal("admin", BaseForm.erpApi.GetInfo().userInfo.userName);
            }
        }

        [Fact]
        public void A_wrong_password_is_reported_and_the_form_stays_open()
        {
            using (var server = ErpStandIn.Start())
            {
                UseStandIn(server, ErpStandIn.Uid);
                // ok starts true and visible false, so the asserts fail unless the action
                // overwrote both.
                bool ok = true, visible = false;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_Login_New();
                    form.Show();
                    ErpStandIn.Find<CTextBox>(form, "ctBox_Password").Text = "wrong";
                    ErpStandIn.Find<Button>(form, "btn_Login").PerformClick();
                    ok = form.IsOk;
                    visible = form.Visible;
                });

                Assert.False(ok);
                Assert.True(visible);
                // Assert.Single requires exactly one message, and that message must contain the
                // server's wrong-credentials text.
                Assert.Contains("用户名或密码错误", Assert.Single(messages));
            }
        }

        [Fact]
        public void An_empty_password_only_moves_the_focus_to_it()
        {
            using (var server = ErpStandIn.Start())
            {
                UseStandIn(server, ErpStandIn.Uid);
                // The starting values are the opposite of the expected ones, so the asserts pass
                // only if the action set them.
                bool ok = true, focused = false;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_Login_New();
                    form.Show();
                    // Activate gives the form input focus; a control reports Focused only while
                    // its form holds the focus.
                    form.Activate();
                    ErpStandIn.Find<Button>(form, "btn_Login").PerformClick();
                    ok = form.IsOk;
                    focused = ErpStandIn.Find<CTextBox>(form, "ctBox_Password").Focused;
                });

                Assert.Empty(messages);
                Assert.False(ok);
                Assert.True(focused);
                // A null AccessToken shows that no token was obtained.
                Assert.Null(BaseForm.erpApi.AccessToken);
            }
        }

        [Fact]
        public void An_unregistered_computer_is_told_its_uid_and_the_form_closes()
        {
            using (var server = ErpStandIn.Start())
            {
                // The server knows no computer with this uid, so ComputerInfo stays null, and the
                // login form reacts to that when shown.
                UseStandIn(server, "no-such-computer");
                bool ok = true, visible = true;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_Login_New();
                    form.Show();
                    // State is read right after Show, because the form has already closed itself
                    // by then.
                    ok = form.IsOk;
                    visible = form.Visible;
                });

                Assert.Null(BaseForm.ComputerInfo);
                Assert.False(ok);
                Assert.False(visible);
                Assert.Contains("计算机未注册", Assert.Single(messages));
            }
        }

        [Fact]
        public void The_main_window_builds_its_menu_from_the_permissions_and_names_an_entry_not_in_the_build()
        {
            using (var server = ErpStandIn.Start())
            {
                UseStandIn(server, ErpStandIn.Uid);
                // The main window needs a signed-in interface, so the test signs in through the
                // API directly and hands the token to erpApi.
                LoginInfo login = BaseForm.erpApi.Login(new LoginPara { username = "admin", password = "admin123" });
                BaseForm.erpApi.AccessToken = login.access_token;
                string[] roots = null, children = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_Main();
                    form.Show();
                    var tree = ErpStandIn.Find<TreeView>(form, "tv_Menu");
                    roots = tree.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                    children = tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                    // A permission whose componentWin names no window takes the path that reports
                    // it; the single message must name NoSuchScreen.
                    ErpStandIn.Call(form, "MenuOpenWin", new TreeNode { Tag = new Permission { name = "无此界面", componentWin = "NoSuchScreen" } });
                    form.Close();
                });

                // Assert.Equal compares the arrays element by element, so the order of the menu
                // nodes matters too.
                Assert.Equal(new[] { "系统管理", "销售", "生产", "运输", "实验室", "地磅", "仓库", "监管" }, roots);
                Assert.Equal(new[] { "业务流程", "子系统", "数据库管理", "RFID读写器", "RFID国产", "打印点", "过磅设备", "所属分组" }, children);
                // Showing the main window also fills the static UserInfo.
                Assert.Equal("系统管理员", BaseForm.UserInfo.realName);
                Assert.Contains("NoSuchScreen", Assert.Single(messages));
            }
        }

        [Fact]
        public void The_licence_window_shows_the_refusals_of_the_server()
        {
            using (var server = ErpStandIn.Start())
            {
                UseStandIn(server, ErpStandIn.Uid);
                string info = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_License();
                    form.Show();
                    info = ErpStandIn.Find<TextBox>(form, "tBox_Info").Text;
                    ErpStandIn.Find<TextBox>(form, "tBox_Code").Text = "ABCD-1234";
                    ErpStandIn.Find<Button>(form, "btn_Save").PerformClick();
                    form.Close();
                });

                // The refusal appears in the info box as soon as the form opens, and again as the
                // only message after a code is saved.
                Assert.Contains("授权服务不可用", info);
                Assert.Contains("授权服务不可用", Assert.Single(messages));
            }
        }
    }
}
