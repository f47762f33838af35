/*
 * Drives three sales-contract screens through their forms and checks the outcome in the grid, the
 * stored records or the requests sent. Each test sets up its data first: either an ErpSession
 * seeded with a JSON fragment of records, or a LocalServer whose Reply picks a canned answer by
 * request path. Forms are opened through ErpSession.Open, and their members are reached by name
 * through ErpSession.Field and ErpSession.Call. Toolbar links are pressed through Click, which
 * matches a status-strip item by its text.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.pojo.rf.contractFpRf;
using velnovan.bus.erp.sale.contract.other;
using velnovan.bus.erp.sale.contract.template;
using velnovan.bus.erp.sale.fp;
using velnovan.CustomControl;
using Xunit;

namespace velnovan.Tests
{
    public class Part018ContractOtherTests
    {
        [Fact]
        public void A_template_added_in_its_window_is_listed_in_the_template_screen_by_its_name()
        {
            // The seeded fragment holds one template with id 1, so the one added below is asserted
            // to get id 2.
            using (var erp = new ErpSession(",\"contractothermb\":[{\"id\":1,\"name\":\"泵送加价\",\"isEnable\":1}]"))
            {
                using (var add = ErpSession.Open(new Frm_mbAdd(0)))
                {
                    ErpSession.Field<TextBox>(add, "tBox_name").Text = "冬季施工加价";
                    // DataUpdate is reached by name through ErpSession.Call; afterwards the form's
                    // ID holds the saved record's id.
                    ErpSession.Call(add, "DataUpdate");
                    Assert.Equal(2, add.ID);
                }

                using (var list = ErpSession.Open(new Frm_contractOtherMB(null)))
                {
                    ((TextBox)list.Controls.Find("tBox_name", true).Single()).Text = "冬季施工加价";
                    list.Frm_QueryData();
                    DataGridView dg = ((UCDG)list.Controls.Find("ucdg1", true).Single()).DG;
                    Assert.Equal(1, dg.Rows.Count);
                    Assert.Equal("冬季施工加价", dg.Rows[0].Cells["name"].Value);
                }
            }
        }

        [Fact]
        public void A_file_chosen_on_the_template_screen_is_uploaded_and_added_as_a_template_of_the_chosen_folder_and_type()
        {
            string file = Path.Combine(TestLog.Folder, "购销合同.docx");
            File.WriteAllText(file, "合同");
            // Mono's file dialog opens in the desktop folder and refuses a choice while that folder is missing.
            Directory.CreateDirectory(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop));
            // Reply picks by path: the folder list returns one folder with id 3, any path
            // containing /file/ returns an upload result with sid f9, and every other path returns
            // a bare success.
            using (var server = new LocalServer
            {
                Reply = (r, b) => r.Url.AbsolutePath.EndsWith("/list_template_dir") ? "{\"code\":\"200\",\"total\":1,\"rows\":[{\"id\":3,\"name\":\"买卖合同\"}]}"
                    : r.Url.AbsolutePath.Contains("/file/") ? "{\"code\":\"200\",\"data\":{\"sid\":\"f9\",\"name\":\"购销合同\",\"suffix\":\"docx\"}}" : "{\"code\":\"200\"}"
            })
            using (var timer = new Timer { Interval = 50 })
            {
                // erpApi is static on BaseForm, so this makes the form send its requests to the
                // LocalServer; it is set back to null at the end for later tests.
                velnovan.CustomControl.WinForm.BaseForm.erpApi = new velnovan.api.orm.erp.Function(TestLog.Helper(), velnovan.api.orm.dataContext.ContextType.Http, server.BaseUrl);
                // The shown file dialog is answered with the file's path (with no entry of its list
                // chosen: Mono's dialog then opens the chosen folder instead).
                timer.Tick += (s, e) =>
                {
                    // A WinForms Timer ticks on the UI thread, so it still runs while the modal
                    // dialog blocks the click below; ToList copies the forms, so accepting a
                    // dialog does not change the collection being walked.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm" && f.Visible).ToList())
                    {
                        foreach (ListView files in All(dialog).OfType<ListView>()) files.SelectedItems.Clear();
                        // The file name box is the only editable (DropDown) combo box, and Single
                        // throws if the dialog has none or more than one.
                        All(dialog).OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                        ((Button)dialog.AcceptButton).PerformClick();
                    }
                };
                timer.Start();
                using (var form = ErpSession.Open(new Frm_contractTemplate(null)))
                {
                    // Index 1 of the type box is what the asserted body sends as templateType 3.
                    ErpSession.Field<ComboBox>(form, "cBox_type").SelectedIndex = 1;
                    // 新增 shows the file dialog, which the timer answers with the file written
                    // above.
                    Click(form, "新增");
                }
                // The body joins the folder id 3 from the list reply, the type chosen above, and
                // the name, sid and suffix as the upload reply gave them.
                Assert.Contains(server.Requests, q => q.Url.EndsWith("/contract_template/add_template")
                    && q.Body == "{\"dirId\":3,\"templateType\":3,\"name\":\"购销合同\",\"nameJpm\":\"GXHT\",\"fileSid\":\"f9\",\"suffix\":\"docx\"}");
                velnovan.CustomControl.WinForm.BaseForm.erpApi = null;
            }
        }

        /// <summary>
        /// Flattens a control tree depth first, with each control followed by all of its
        /// descendants, so controls nested inside the dialog's panels are found.
        /// </summary>
        private static IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        private static void Click(Form form, string link)
        {
            // Single throws unless the form has exactly one status strip and exactly one item with
            // this text.
            form.Controls.OfType<StatusStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == link).PerformClick();
        }

        [Fact]
        public void An_invoice_is_added_in_place_on_the_invoice_screen_and_the_listed_one_deleted_after_a_yes()
        {
            using (var erp = new ErpSession(",\"contractfp\":[{\"id\":1,\"headCode\":\"HT-001\",\"fpCode\":\"FP-001\",\"fpTotalfee\":1200}]"))
            using (var form = ErpSession.Open(new Frm_fp()))
            {
                DataGridView dg = form.Controls.OfType<UCDG>().Single().DG;
                Assert.Equal("FP-001", dg.Rows[0].Cells["fpCode"].Value);
                // Delete acts on the current row, so the seeded invoice is selected first.
                dg.CurrentCell = dg.Rows[0].Cells["fpCode"];
                Click(form, "删除");
                Click(form, "新增");
                // 新增 puts a fresh ContractFpRf into the form's property grid; setting its
                // properties supplies the values that 保存 saves.
                var invoice = (ContractFpRf)form.Controls.OfType<PropertyGrid>().Single().SelectedObject;
                invoice.fpCode = "FP-002";
                invoice.fpTime = "2026-12-13";
                invoice.fpTotalfee = "800";
                Click(form, "保存");

                // The delete confirmation is the only message shown, so the save raised none.
                Assert.Equal(new[] { "确定删除选中的记录吗？" }, erp.Messages);
                // The server list holds exactly FP-002, so the seeded invoice was deleted and the
                // new one stored.
                Assert.Equal("FP-002", erp.Api.ContractFpGetList(false, System.DateTime.Today, System.DateTime.Today, "", "", 1, 30).rows.Single().fpCode);
                Assert.Equal(1, dg.Rows.Count);
            }
        }
    }
}
