/*
 * Drives the system-administration screens through their real WinForms windows: computers, print
 * orders, users, menus, roles, departments, devices, passwords, account sets and dictionaries.
 * Fields are filled through named controls, and protected or private handlers are invoked by name
 * through ErpSession.Call. Results are then checked both on screen and through the API. Some tests
 * seed an ErpSession with JSON record fragments and read its Api and Messages. The others sign in
 * with ErpStandIn.SignedIn and run the window work inside ErpStandIn.OnUiThread, whose return
 * value is the list of messages shown. Windows that a handler opens while it is still running are
 * found and closed by a Timer tick.
 */
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.db;
using velnovan.bus.erp.sys.computer;
using velnovan.bus.erp.sys.device;
using velnovan.bus.erp.sys.dict;
using velnovan.bus.erp.sys.menu;
using velnovan.bus.erp.sys.org;
using velnovan.bus.erp.sys.print;
using velnovan.bus.erp.sys.role;
using velnovan.bus.erp.sys.user;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.erp;
using Xunit;

namespace velnovan.Tests
{
    public class Part002SysTests
    {
        /// <summary>
        /// Searches the whole control tree, because the second argument of Find is true. Single
        /// throws if no TextBox, or more than one, has that name, so a renamed control fails the
        /// test at once instead of writing to the wrong box.
        /// </summary>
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

                // Single fails if the second save inserted another row instead of updating the
                // first.
                var stored = erp.Api.SysComputerGetList("", "", 1, 30).rows.Single();
                Assert.Equal(form.ID, stored.id);
                Assert.Equal("uid-1", stored.uid);
                Assert.Equal("一号站电脑", stored.name);
                // The message order proves that the first save took the add path and the second
                // took the update path.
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
                // Only the name is set. The save must stop at the uid check, which leaves ID at 0
                // and the list empty, and it must show exactly one message.
                form.ComputerUpdate();

                Assert.Equal(0, form.ID);
                Assert.Empty(erp.Api.SysComputerGetList("", "", 1, 30).rows);
                Assert.Equal("UID不能为空！", erp.Messages.Single());
            }
        }

        [Fact]
        public void A_computer_and_its_print_order_with_serials_above_100_open_for_editing()
        {
            // Both records carry serial 150. Setting NumericUpDown.Value outside its Minimum to
            // Maximum range throws, so loading these records only succeeds if each window's serial
            // spinner allows values above 100.
            string records = ",\"computer\":[{\"id\":1,\"serial\":150,\"uid\":\"uid-1\",\"name\":\"搅拌站电脑\"}]"
                + ",\"computerorder\":[{\"id\":1,\"serial\":150,\"uid\":\"uid-1\",\"code\":\"102.001\",\"name\":\"送货单\"}]";
            using (var erp = new ErpSession(records))
            {
                using (var form = ErpSession.Open(new Frm_ComputerUpdate(1)))
                    Assert.Equal(150, ErpSession.Field<NumericUpDown>(form, "nDown_serial").Value);
                using (var form = ErpSession.Open(new Frm_ComputerPrintOrderUpdate("uid-1", 1)))
                    Assert.Equal(150, ErpSession.Field<NumericUpDown>(form, "nDown_serial").Value);
                // No message means neither window reported an error while loading the record.
                Assert.Empty(erp.Messages);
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
                // This form is not in a using block because the double-click is expected to close
                // and dispose it, which the IsDisposed check confirms. The callback records both
                // that it ran and which order it received.
                var form = ErpSession.Open(new Frm_Print(item => { called = true; picked = item; }, true));
                var dg = ErpSession.Field<velnovan.CustomControl.UCDG>(form, "ucdg").DG;
                Assert.Equal(2, dg.Rows.Count);

                // Row 1 is the second seeded order, 102.003. The current cell is set first so that
                // a handler reading the current row sees the same row as the event arguments.
                dg.CurrentCell = dg.Rows[1].Cells["name"];
                // OnCellDoubleClick is protected, so reflection raises CellDoubleClick the way a
                // user's double-click would.
                ErpSession.Call(dg, "OnCellDoubleClick", new DataGridViewCellEventArgs(dg.Columns["name"].Index, 1));
                // Processes pending window messages so that any work queued by the handler
                // finishes before the asserts run.
                Application.DoEvents();

                Assert.True(called);
                Assert.Equal("102.003", picked.code);
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void The_user_lists_details_column_opens_the_users_window()
        {
            using (ErpStandIn.SignedIn())
            {
                string opened = null;
                ErpStandIn.OnUiThread(() =>
                {
                    var form = ErpSession.Open(new Frm_user());
                    var dg = ErpSession.Field<UCDG>(form, "ucdg").DG;
                    // The timer is started before the click. Its ticks can then find the user
                    // window that the click opens and close it, which lets the click call return.
                    using (var closer = new Timer { Interval = 50 })
                    {
                        // Each tick reads the user name from every open Frm_userUpdate and then
                        // closes that window. ToList takes a snapshot first, because closing a
                        // form changes Application.OpenForms.
                        closer.Tick += (s, e) => Application.OpenForms.OfType<Frm_userUpdate>().ToList().ForEach(f => { opened = ErpSession.Field<TextBox>(f, "tBox_userName").Text; f.Close(); });
                        closer.Start();
                        dg.CurrentCell = dg.Rows[0].Cells["btn_Details"];
                        // OnCellContentClick is what a button cell raises when it is clicked. Row
                        // 0 is expected to be the admin user.
                        ErpSession.Call(dg, "OnCellContentClick", new DataGridViewCellEventArgs(dg.CurrentCell.ColumnIndex, 0));
                    }
                    form.Close();
                });

                Assert.Equal("admin", opened);
            }
        }

        [Fact]
        public void A_print_order_taken_from_the_picker_is_the_print_points_order()
        {
            using (ErpStandIn.SignedIn())
            {
                ComboboxDic order = null;
                ErpStandIn.OnUiThread(() =>
                {
                    var form = ErpSession.Open(new Frm_computerPrint(new Permission()));
                    using (var picker = new Timer { Interval = 50 })
                    {
                        // Only visible pickers are handled, and row 1 of the list is
                        // double-clicked. This hands the choice back and closes the picker while
                        // the link handler is still waiting on it.
                        picker.Tick += (s, e) => Application.OpenForms.OfType<Frm_Print>().Where(f => f.Visible).ToList().ForEach(f =>
                        {
                            var dg = ErpSession.Field<UCDG>(f, "ucdg").DG;
                            dg.CurrentCell = dg.Rows[1].Cells["name"];
                            ErpSession.Call(dg, "OnCellDoubleClick", new DataGridViewCellEventArgs(dg.CurrentCell.ColumnIndex, 1));
                        });
                        picker.Start();
                        // The link handler is called directly with a null sender and null event
                        // arguments, so it must not depend on either.
                        ErpSession.Call(form, "llbl_printOrder_LinkClicked", null, null);
                    }
                    // The as cast yields null if the selected item is not a ComboboxDic, so the
                    // assert uses ?. and reports a mismatch instead of throwing.
                    order = ErpStandIn.Find<ComboBox>(form, "cBox_printOrder").SelectedItem as ComboboxDic;
                    form.Close();
                });

                // The picked order's code ends up as the ComboboxDic ID. So row 1 of the picker
                // must be the order coded 100.001.
                Assert.Equal("100.001", order?.ID);
            }
        }

        [Fact]
        public void A_seeded_menu_entry_shows_as_enabled_and_shown()
        {
            using (ErpStandIn.SignedIn())
            {
                Frm_MenuMan form = null;
                ErpStandIn.OnUiThread(() =>
                {
                    form = ErpSession.Open(new Frm_MenuMan());
                    // A click on column 1 of row 1 loads the second grid row into the editing
                    // fields that the asserts read afterwards.
                    ErpSession.Call(ErpSession.Field<UCDG>(form, "ucdg").DG, "OnCellClick", new DataGridViewCellEventArgs(1, 1));
                });

                Assert.Equal("启用", ErpSession.Field<ComboBox>(form, "cBox_status").Text);
                Assert.True(ErpSession.Field<CheckBox>(form, "chBox_show").Checked);
                form.Close();
            }
        }

        [Fact]
        public void A_new_valid_role_is_stored_with_the_enabled_status()
        {
            using (ErpStandIn.SignedIn())
            {
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = ErpSession.Open(new Frm_role());
                    // AddRecord is called before the name is typed, so Save takes the add path
                    // instead of editing a loaded row.
                    ErpSession.Call(form, "AddRecord");
                    ErpSession.Field<TextBox>(form, "tBox_roleName").Text = "调度员";
                    ErpSession.Call(form, "Save");
                    form.Close();
                });

                Assert.Equal(new[] { "添加数据成功！" }, messages);
                // The enabled status is stored as 0, so a new role must default to 0.
                Assert.Equal(0, BaseForm.erpApi.RoleGetList(1, 30, "调度员", null).rows.Single().status);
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
                    // Parent id 1 puts the entry under that folder. Sort 99 is meant to place it
                    // after its siblings, which is why the assert reads the last child of the
                    // tree's first root.
                    ErpSession.Field<NumericUpDown>(man, "nDown_parentId").Value = 1;
                    ErpSession.Field<NumericUpDown>(man, "nDown_sort").Value = 99;
                    ErpSession.Field<TextBox>(man, "tBox_menuName").Text = "新菜单";
                    ErpSession.Call(man, "Save");
                    man.Close();
                    var main = ErpSession.Open(new Frm_Main());
                    children = ErpStandIn.Find<TreeView>(main, "tv_Menu").Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                    main.Close();
                });
                // The text 错误 means "error", so any error message fails the test, while other
                // notices are allowed.
                Assert.DoesNotContain(messages, m => m.Contains("错误"));
                Assert.Equal("新菜单", children.Last());
            }
        }

        [Fact]
        public void A_seeded_department_shows_as_valid()
        {
            using (ErpStandIn.SignedIn())
            {
                Frm_org form = null;
                ErpStandIn.OnUiThread(() =>
                {
                    form = ErpSession.Open(new Frm_org());
                    // As in the menu test, a click on row 1 at column 1 fills the edit fields from
                    // the second department.
                    ErpSession.Call(ErpSession.Field<UCDG>(form, "ucdg").DG, "OnCellClick", new DataGridViewCellEventArgs(1, 1));
                });

                Assert.Equal("试验室", ErpSession.Field<TextBox>(form, "tBox_deptName").Text);
                Assert.True(ErpSession.Field<CheckBox>(form, "chBox_status").Checked);
                form.Close();
            }
        }

        [Fact]
        public void The_weigh_devices_database_types_come_from_their_dictionary()
        {
            using (ErpStandIn.SignedIn())
            {
                ComboBox types = null;
                ErpStandIn.OnUiThread(() => types = ErpSession.Field<ComboBox>(ErpSession.Open(new Frm_device(new Permission())), "cBox_databaseType"));

                // The order matters: the combo must list the dictionary entries in the order
                // given.
                Assert.Equal(new[] { "SqlServer", "MySql", "Oracle" }, types.Items.Cast<ComboboxDic>().Select(d => d.Name));
                // The form was never stored in a variable, so it is reached through its combo box
                // in order to close it.
                types.FindForm().Close();
            }
        }

        [Fact]
        public void A_password_reset_from_the_user_list_says_it_changed_the_user_and_the_new_password_signs_in()
        {
            using (ErpStandIn.SignedIn())
            {
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    // User id 1 is reset. The login that follows only succeeds if id 1 is admin
                    // and the new password was saved.
                    var form = ErpSession.Open(new Frm_ResetPasswd(1));
                    ErpSession.Field<TextBox>(form, "tBox_password").Text = "Mima2026";
                    ErpSession.Call(form, "Save");
                    form.Close();
                });

                Assert.Equal(new[] { "修改数据成功！" }, messages);
                Assert.NotEmpty(BaseForm.erpApi.Login(new LoginPara { username = "admin", password = "Mima2026" }).access_token);
            }
        }

        [Fact]
        public void The_account_set_lists_footer_counts_its_rows()
        {
            using (ErpStandIn.SignedIn())
            {
                Frm_db form = null;
                ErpStandIn.OnUiThread(() => form = ErpSession.Open(new Frm_db()));

                // lbl_total belongs to the grid control, not to the form, so two Field lookups are
                // needed. The label text reads 1 in total.
                Assert.Equal("共1条", ErpSession.Field<ToolStripStatusLabel>(ErpSession.Field<UCDG>(form, "ucdg"), "lbl_total").Text);
                form.Close();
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
                    // TypeAdd creates the new dictionary type. Selecting the combo's last item
                    // then assumes the new type was appended at the end.
                    ErpSession.Call(form, "TypeAdd");
                    var types = ErpSession.Field<ComboBox>(form, "cBox_type");
                    types.SelectedIndex = types.Items.Count - 1;
                    ErpSession.Field<TextBox>(form, "tBox_dictLabel").Text = "减水剂";
                    ErpSession.Field<TextBox>(form, "tBox_dictValue").Text = "1";
                    // Save adds the label and value as an entry of the type that is currently
                    // selected.
                    ErpSession.Call(form, "Save");
                });
                Assert.DoesNotContain(messages, m => m.Contains("错误"));
                var rows = ErpSession.Field<UCDG>(form, "ucdg").DG.Rows.Cast<DataGridViewRow>();
                // Only the new entry may be listed, which shows that the grid is filtered by the
                // selected type.
                Assert.Equal(new[] { "减水剂" }, rows.Select(r => ((Dict)r.DataBoundItem).dictLabel));
                // A different dictionary key must not contain the label, so the entry was not
                // stored under another type.
                Assert.DoesNotContain(velnovan.CustomControl.WinForm.BaseForm.erpApi.getByDictKey("sys_enabled_status"), d => d.dictLabel == "减水剂");
                form.Close();
            }
        }
    }
}
