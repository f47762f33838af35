using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.erp.sys.computer;
using velnovan.bus.erp.sys.dict;
using velnovan.bus.erp.sys.menu;
using velnovan.bus.erp.sys.print;
using velnovan.CustomControl;
using velnovan.erp;
using Xunit;

namespace velnovan.Tests
{
    public class Part002SysTests
    {
        private static TextBox Box(Form form, string name) => (TextBox)form.Controls.Find(name, true).Single();

        [Fact]
        public void A_new_computer_saved_in_its_window_is_stored_and_a_second_save_changes_the_same_record()
        {
            using (var erp = new ErpSession(""))
            using (var form = ErpSession.Open(new Frm_ComputerUpdate(0)))
            {
                Box(form, "tBox_uid").Text = "uid-1";
                Box(form, "tBox_name").Text = "搅拌站电脑";
                form.ComputerUpdate();
                Assert.True(form.ID > 0);

                Box(form, "tBox_name").Text = "一号站电脑";
                form.ComputerUpdate();

                var stored = erp.Api.SysComputerGetList("", "", 1, 30).rows.Single();
                Assert.Equal(form.ID, stored.id);
                Assert.Equal("uid-1", stored.uid);
                Assert.Equal("一号站电脑", stored.name);
                Assert.Equal(new[] { "添加数据成功！", "修改数据成功！" }, erp.Messages.ToArray());
            }
        }

        [Fact]
        public void A_computer_without_a_uid_is_refused_and_nothing_is_stored()
        {
            using (var erp = new ErpSession(""))
            using (var form = ErpSession.Open(new Frm_ComputerUpdate(0)))
            {
                Box(form, "tBox_name").Text = "搅拌站电脑";
                form.ComputerUpdate();

                Assert.Equal(0, form.ID);
                Assert.Empty(erp.Api.SysComputerGetList("", "", 1, 30).rows);
                Assert.Equal("UID不能为空！", erp.Messages.Single());
            }
        }

        [Fact]
        public void A_print_order_double_clicked_in_the_choice_window_goes_to_the_caller_when_it_closes()
        {
            string orders = ",\"printorder\":[{\"id\":1,\"code\":\"102.001\",\"name\":\"送货单\"},{\"id\":2,\"code\":\"102.003\",\"name\":\"交货单\"}]";
            using (var erp = new ErpSession(orders))
            {
                SysPrintOrder picked = null;
                bool called = false;
                var form = ErpSession.Open(new Frm_Print(item => { called = true; picked = item; }, true));
                var dg = ErpSession.Field<velnovan.CustomControl.UCDG>(form, "ucdg").DG;
                Assert.Equal(2, dg.Rows.Count);

                dg.CurrentCell = dg.Rows[1].Cells["name"];
                ErpSession.Call(dg, "OnCellDoubleClick", new DataGridViewCellEventArgs(dg.Columns["name"].Index, 1));
                Application.DoEvents();

                Assert.True(called);
                Assert.Equal("102.003", picked.code);
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void A_menu_entry_added_in_the_menu_screen_shows_under_its_folder_in_the_main_window()
        {
            using (ErpStandIn.SignedIn())
            {
                string[] children = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var man = ErpSession.Open(new Frm_MenuMan());
                    ErpSession.Field<NumericUpDown>(man, "nDown_parentId").Value = 1;
                    ErpSession.Field<NumericUpDown>(man, "nDown_sort").Value = 99;
                    ErpSession.Field<TextBox>(man, "tBox_menuName").Text = "新菜单";
                    ErpSession.Call(man, "Save");
                    man.Close();
                    var main = ErpSession.Open(new Frm_Main());
                    children = ErpStandIn.Find<TreeView>(main, "tv_Menu").Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                    main.Close();
                });
                Assert.DoesNotContain(messages, m => m.Contains("错误"));
                Assert.Equal("新菜单", children.Last());
            }
        }

        [Fact]
        public void A_dictionary_type_and_its_entry_added_in_the_dictionary_screen_are_listed_only_under_that_type()
        {
            using (ErpStandIn.SignedIn())
            {
                Form form = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    form = ErpSession.Open(new Frm_Dict());
                    ErpSession.Field<TextBox>(form, "tBox_typeName").Text = "外加剂品种";
                    ErpSession.Field<TextBox>(form, "tBox_dictKey").Text = "lib_admixture_kind";
                    ErpSession.Call(form, "TypeAdd");
                    var types = ErpSession.Field<ComboBox>(form, "cBox_type");
                    types.SelectedIndex = types.Items.Count - 1;
                    ErpSession.Field<TextBox>(form, "tBox_dictLabel").Text = "减水剂";
                    ErpSession.Field<TextBox>(form, "tBox_dictValue").Text = "1";
                    ErpSession.Call(form, "Save");
                });
                Assert.DoesNotContain(messages, m => m.Contains("错误"));
                var rows = ErpSession.Field<UCDG>(form, "ucdg").DG.Rows.Cast<DataGridViewRow>();
                Assert.Equal(new[] { "减水剂" }, rows.Select(r => ((Dict)r.DataBoundItem).dictLabel));
                Assert.DoesNotContain(velnovan.CustomControl.WinForm.BaseForm.erpApi.getByDictKey("sys_enabled_status"), d => d.dictLabel == "减水剂");
                form.Close();
            }
        }
    }
}
