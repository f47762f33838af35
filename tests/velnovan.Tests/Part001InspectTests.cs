/*
 * Tests the inspection template screens and the appraisal list on the UI thread. The first two
 * tests sign in through ErpStandIn and check the result both on screen and through
 * BaseForm.erpApi. The last test seeds an ErpSession with two appraisals, deletes one, and checks
 * both the grid and session.Api.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.lib.pojo.rf.LibInspectTemplateRf;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.erp.lis.appraise;
using velnovan.bus.erp.lis.inspectTemplate;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using Xunit;

namespace velnovan.Tests
{
    /// <summary>
    /// The laboratory's inspection templates (001) against the ERP stand-in, signed in as admin.
    /// </summary>
    [Collection("BaseForm")]
    public class Part001InspectTests
    {
        [Fact]
        public void A_template_saved_in_its_window_is_listed_by_its_name_on_the_template_screen()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                string[] listed = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var edit = new Frm_inspectTemplateUpdate(0);
                    edit.Show();
                    // The window edits a LibInspectTemplateRf shown in its property grid, so
                    // setting the object's fields stands for editing them there.
                    var record = (LibInspectTemplateRf)ErpStandIn.Find<PropertyGrid>(edit, "pGrid_record").SelectedObject;
                    record.templateName = "抗压试块送检表";
                    record.fileName = "kyjb.docx";
                    // Saves without going through the toolbar.
                    edit.DataAddAndUpdate();
                    edit.Close();

                    var list = new Frm_inspectTemplate(new Permission());
                    list.Show();
                    // Typing the name filters the list; the grid must then hold exactly this one
                    // template.
                    ErpStandIn.Find<TextBox>(list, "tBox_templateName").Text = "抗压试块送检表";
                    var dg = ErpStandIn.Find<UCDG>(list, "ucdg").DG;
                    listed = dg.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["templateName"].Value?.ToString()).ToArray();
                    list.Close();
                });

                Assert.Contains("保存数据成功！", messages);
                Assert.Equal(new[] { "抗压试块送检表" }, listed);
                // The file name set in the window must also be stored with the template.
                Assert.Equal("kyjb.docx", BaseForm.erpApi.LibInspectTemplateGetList("抗压试块送检表", 1, 30).rows.Single().fileName);
            }
        }

        [Fact]
        public void Delete_with_no_template_selected_asks_for_one_and_removes_nothing()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                // Added directly through the API, so there is a template that a delete could
                // remove.
                BaseForm.erpApi.LibInspectTemplateAdd(new LibInspectTemplateRf { templateName = "抗渗试块送检表" });
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var list = new Frm_inspectTemplate(new Permission());
                    list.Show();
                    // With no current cell, the delete handler has no row to act on.
                    ErpStandIn.Find<UCDG>(list, "ucdg").DG.CurrentCell = null;
                    ErpStandIn.Call(list, "tltem_delete_Click", list, EventArgs.Empty);
                    list.Close();
                });

                Assert.Contains("请选择一条数据后再进行操作！", messages);
                // Two templates remain, the one added here and the one already present, so the
                // delete removed nothing.
                Assert.Equal(2, BaseForm.erpApi.LibInspectTemplateGetList("", 1, 30).rows.Count);
            }
        }

        [Fact]
        public void An_appraisal_deleted_with_the_confirmation_answered_yes_leaves_the_list()
        {
            using (var session = new ErpSession(",\"appraise\":[{\"id\":1,\"taskNo\":\"RW001\",\"rateNo\":\"B01\"},{\"id\":2,\"taskNo\":\"RW002\",\"rateNo\":\"B02\"}]"))
            {
                var list = ErpSession.Open(new Frm_appraise(new Permission()));
                var dg = ErpStandIn.Find<UCDG>(list, "ucdg").DG;
                // Makes the second row, RW002, the one to delete.
                dg.CurrentCell = dg.Rows[1].Cells["taskNo"];
                ErpSession.Call(list, "tltem_delete_Click", list, EventArgs.Empty);
                // Lets the list refresh before its rows are read.
                Application.DoEvents();
                string[] listed = dg.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["taskNo"].Value?.ToString()).ToArray();
                list.Close();

                Assert.Contains("删除成功！", session.Messages);
                Assert.Equal(new[] { "RW001" }, listed);
                // The removal must reach the stored data too, not only the grid.
                Assert.Equal(new[] { "RW001" }, session.Api.LibAppraiseGetList(false, null, null, null, "", "", "", "", 1, 30).rows.Select(a => a.taskNo).ToArray());
            }
        }
    }
}
