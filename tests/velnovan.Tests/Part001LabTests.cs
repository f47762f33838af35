/*
 * Tests the laboratory's edit windows, lists and print screen on the UI thread. Most tests run
 * against an ErpStandIn session and check the result again through BaseForm.erpApi. When a window
 * opens a modal picker, Pick or a local Forms timer acts inside the picker's message loop and
 * double-clicks a row, so the opening call can return. Briquettes counts the standard curing
 * records, which shows whether a save added one. A few tests seed an ErpSession instead and read
 * back what the form loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libAppraiserf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libNoticerf;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common.contract.libInfo;
using velnovan.bus.erp.lis.appraise;
using velnovan.bus.erp.lis.briquette;
using velnovan.bus.erp.lis.certificate;
using velnovan.bus.erp.lis.design;
using velnovan.bus.erp.lis.notice;
using velnovan.CustomControl;
using velnovan.CustomControl.Print;
using velnovan.CustomControl.UC;
using velnovan.CustomControl.WinForm;
using velnovan.erp.MISAction.WinTree;
using Xunit;

namespace velnovan.Tests
{
    /// <summary>
    /// The laboratory's screens (001) against the ERP stand-in and its first data, signed in as admin.
    /// </summary>
    [Collection("BaseForm")]
    public class Part001LabTests
    {
        /// <summary>
        /// Runs open, which shows a picker of type TPicker, and double-clicks the cell that cell
        /// chooses in the picker's grid once it is there (null: not yet).
        /// </summary>
        private static void Pick<TPicker>(Func<TPicker, DataGridView> grid, Func<DataGridView, DataGridViewCell> cell, Action open) where TPicker : Form
        {
            // A Forms timer ticks on the UI thread, including while open is blocked in the
            // picker's modal loop.
            using (var picker = new Timer { Interval = 50 })
            {
                picker.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.OfType<TPicker>().ToList())
                    {
                        var dg = grid(form);
                        var chosen = cell(dg);
                        // The grid may still be loading, so the next tick tries again.
                        if (chosen == null) continue;
                        // Stopped before the double-click, so no later tick run while the
                        // double-click's work pumps messages can pick a second time.
                        picker.Stop();
                        dg.CurrentCell = chosen;
                        // The picker takes its choice from the grid's double-click, raised here as
                        // a user's would be.
                        ErpStandIn.Call(dg, "OnCellDoubleClick", new DataGridViewCellEventArgs(chosen.ColumnIndex, chosen.RowIndex));
                    }
                };
                picker.Start();
                // Returns only once the picker closes, which the double-click is expected to
                // cause.
                open();
            }
        }

        private static int Briquettes()
        {
            // Counts the rows that LibBriquetteGetList returns for these arguments.
            return BaseForm.erpApi.LibBriquetteGetList(false, DateTime.Now, DateTime.Now, "", "", "", "", "", -1, -1).rows.Count;
        }

        [Fact]
        public void An_appraisal_saved_with_an_empty_water_binder_ratio_is_listed_and_reopens_with_its_lines()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                string[] listed = null, reopened = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var edit = new Frm_appraiseUpdate(0, 0);
                    edit.Show();
                    var record = (LibAppraiseRf)ErpStandIn.Find<PropertyGrid>(edit, "pGrid_record").SelectedObject;
                    // Only the task number and one line are set, so the water binder ratio stays
                    // empty.
                    record.taskNo = "RW-T9";
                    record.itemList.Add(new LibAppraiseItem { name = "P.O42.5", num = 350 });
                    edit.DataAddAndUpdate();
                    edit.Close();

                    // The closed window's ID still holds the id from the save, and it is used to
                    // reopen the record.
                    edit = new Frm_appraiseUpdate(0, edit.ID);
                    edit.Show();
                    reopened = ((LibAppraiseRf)ErpStandIn.Find<PropertyGrid>(edit, "pGrid_record").SelectedObject).itemList.Select(l => l.name).ToArray();
                    edit.Close();

                    var list = new Frm_appraise(new Permission());
                    list.Show();
                    listed = ErpStandIn.Find<UCDG>(list, "ucdg").DG.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["taskNo"].Value?.ToString()).ToArray();
                    list.Close();
                });

                // Exactly one message, so the empty ratio raised no warning.
                Assert.Equal(new[] { "保存数据成功！" }, messages);
                Assert.Contains("RW-T9", listed);
                Assert.Equal(new[] { "P.O42.5" }, reopened);
            }
        }

        [Fact]
        public void A_new_notice_posts_the_lines_entered_in_its_line_editor_and_reopens_and_saves_again_with_them()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                long id = 0;
                string[] reopened = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var edit = new Frm_noticeUpdate(0, 0, false);
                    edit.Show();
                    // The line editor adds its lines to the record's list.
                    var lines = ((LibNoticeRf)ErpStandIn.Find<PropertyGrid>(edit, "pGrid_record").SelectedObject).itemList;
                    lines.Add(new LibNoticeItem { name = "P.O42.5", num = 350 });
                    lines.Add(new LibNoticeItem { name = "中砂", num = 760 });
                    edit.DataAddAndUpdate();
                    id = edit.ID;
                    edit.Close();

                    edit = new Frm_noticeUpdate(0, id, false);
                    edit.Show();
                    reopened = ((LibNoticeRf)ErpStandIn.Find<PropertyGrid>(edit, "pGrid_record").SelectedObject).itemList.Select(l => l.name).ToArray();
                    // Saving the reopened notice again must not duplicate its lines.
                    edit.DataAddAndUpdate();
                    edit.Close();
                });

                Assert.Equal(new[] { "保存数据成功！", "保存数据成功！" }, messages);
                Assert.Equal(new[] { "P.O42.5", "中砂" }, reopened);
                Assert.Equal("P.O42.5", (string)((JObject)BaseForm.erpApi.LibNoticeGetPrintInfo(id))["itemList"][0]["name"]);
                // There are still two lines after two saves, so the second save did not add them a
                // second time.
                Assert.Equal(2, BaseForm.erpApi.LibNoticeItemGetList(id).rows.Count);
            }
        }

        [Fact]
        public void A_standard_curing_record_saved_without_a_task_asks_for_one_and_adds_nothing()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    // The callback constructor, given an empty callback.
                    var edit = new Frm_BriquetteUpdate(() => { });
                    edit.Show();
                    ErpStandIn.Call(edit, "tlbl_saveData_Click", edit, EventArgs.Empty);
                    edit.Close();
                });

                Assert.Equal(new[] { "请先选择任务单" }, messages);
                // Still only the record that was already there, so nothing was added.
                Assert.Equal(1, Briquettes());
            }
        }

        [Fact]
        public void The_standard_curing_window_that_the_list_opens_with_F1_saves_without_a_list_to_refresh()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    // The id constructor has no callback, and the save must still reach its task
                    // check without one.
                    var edit = new Frm_BriquetteUpdate(0L);
                    edit.Show();
                    ErpStandIn.Call(edit, "tlbl_saveData_Click", edit, EventArgs.Empty);
                    edit.Close();
                });

                Assert.Equal(new[] { "请先选择任务单" }, messages);
            }
        }

        [Fact]
        public void A_stored_standard_curing_record_is_saved_with_the_car_picked_for_it()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var edit = new Frm_BriquetteUpdate(1L);
                    edit.Show();
                    // The car link opens Frm_Car, and Pick double-clicks the first row's no cell
                    // once the grid has rows.
                    Pick<velnovan.bus.common.common.car.Frm_Car>(cars => ErpStandIn.Find<UCDG>(cars, "ucdg").DG,
                        dg => dg.Rows.Count == 0 ? null : dg.Rows[0].Cells["no"], () => ErpStandIn.Call(edit, "lbl_carNo_LinkClicked", edit, null));
                    ErpStandIn.Call(edit, "tlbl_saveData_Click", edit, EventArgs.Empty);
                    edit.Close();
                });

                Assert.Equal(new[] { "修改数据成功！" }, messages);
                Assert.Equal("苏A12345", BaseForm.erpApi.LibBriquetteGetModel(1).carNo);
                // Picking a car must leave the plan and product numbers at 120 and 118.
                Assert.Equal(120, BaseForm.erpApi.LibBriquetteGetModel(1).planNum);
                Assert.Equal(118, BaseForm.erpApi.LibBriquetteGetModel(1).productNum);
            }
        }

        [Fact]
        public void A_standard_curing_record_takes_the_task_picked_from_the_sample_plans_and_is_added()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                string taskNo = null, specimenSize = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var edit = new Frm_BriquetteUpdate(() => { });
                    edit.Show();
                    using (var picker = new Timer { Interval = 50 })
                    {
                        picker.Tick += (s, e) =>
                        {
                            foreach (var plans in Application.OpenForms.OfType<Frm_BriquettePlan>().ToList())
                            {
                                var dg = ErpStandIn.Find<UCDG>(plans, "ucdg_list").DG;
                                // Stopped before the rows are checked, unlike Pick: an empty grid
                                // is not retried but closed, so the link call returns and the
                                // assertions fail instead of the test blocking in the modal
                                // window.
                                picker.Stop();
                                if (dg.Rows.Count == 0) { plans.Close(); continue; }
                                dg.CurrentCell = dg.Rows[0].Cells["taskNo"];
                                // Double-clicking the first plan's task number cell hands that
                                // plan back to the record.
                                ErpStandIn.Call(dg, "OnCellDoubleClick", new DataGridViewCellEventArgs(dg.CurrentCell.ColumnIndex, 0));
                            }
                        };
                        picker.Start();
                        ErpStandIn.Call(edit, "lbl_taskNo_LinkClicked", edit, null);
                    }
                    taskNo = ErpStandIn.Find<TextBox>(edit, "tBox_taskNo").Text;
                    // The specimen size is filled from the picked plan along with the task number.
                    specimenSize = ErpStandIn.Find<ComboBox>(edit, "cBox_specimenSize").Text;
                    ErpStandIn.Call(edit, "tlbl_saveData_Click", edit, EventArgs.Empty);
                    edit.Close();
                });

                Assert.Equal(new[] { "新增数据成功！" }, messages);
                Assert.Equal("T20261201001", taskNo);
                Assert.Equal("100×100×100", specimenSize);
                // One record more than the one already present.
                Assert.Equal(2, Briquettes());
            }
        }

        [Fact]
        public void The_lab_info_menu_entry_lists_the_lab_infos_and_adds_one_through_its_window()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                string[] listed = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    // The menu action builds the lab info list form for an empty permission.
                    var form = new WinTreeAction().LibInfoMan(new Permission());
                    form.Show();
                    using (var window = new Timer { Interval = 50 })
                    {
                        window.Tick += (s, e) =>
                        {
                            // Waits until the edit window is shown before filling and saving it.
                            foreach (var edit in Application.OpenForms.OfType<Frm_libInfoUpdate>().Where(f => f.Visible).ToList())
                            {
                                window.Stop();
                                ErpStandIn.Find<TextBox>(edit, "tBox_productProjectName").Text = "城南花园";
                                edit.DataAddAndUpdate();
                                edit.Close();
                            }
                        };
                        window.Start();
                        // Clicks the status strip item with that text; the call returns once the
                        // edit window the timer filled and saved has closed.
                        form.Controls.OfType<StatusStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == "新增").PerformClick();
                    }
                    listed = form.Controls.OfType<UCDG>().Single().DG.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["productProjectName"].Value?.ToString()).ToArray();
                    form.Close();
                });

                Assert.Equal(new[] { "添加数据成功！" }, messages);
                // The lab info already present first, then the one just added.
                Assert.Equal(new[] { "滨江花园二期", "城南花园" }, listed);
            }
        }

        [Fact]
        public void The_complete_print_previews_the_sample_ratio_appraisal_certificate_and_raw_material_report()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                var shown = new List<string>();
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var form = new Frm_BookPrint(1, 1, 1, 1, 1);
                    form.Show();
                    // Each link opens a modal Frm_Preview holding print data or a Frm_pdf showing
                    // a downloaded file; the timer records its text and closes it so the link call
                    // can return.
                    using (var timer = new Timer { Interval = 50 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            foreach (var preview in Application.OpenForms.OfType<Frm_Preview>().ToList())
                            {
                                // The preview box holds the print data as text.
                                shown.Add(ErpSession.Field<RichTextBox>(preview, "rBox_data").Text);
                                preview.Close();
                            }
                            foreach (var pdf in Application.OpenForms.OfType<velnovan.bus.common.pdf.Frm_pdf>().ToList())
                            {
                                // Frm_pdf exposes the path of the file it shows, and that file is
                                // read whole.
                                shown.Add(System.IO.File.ReadAllText(pdf.Pdf));
                                pdf.Close();
                            }
                        };
                        timer.Start();
                        // The links run one after another, and each preview is closed before the
                        // next opens, so shown keeps this order, with llbl_thin last.
                        foreach (string link in new[] { "llbl_ratioDesignReporter_LinkClicked", "llbl_appraisal_LinkClicked", "llbl_factoryCertificate_LinkClicked" })
                            ErpStandIn.Call(form, link, form, null);
                        // llbl_thin is raised through its own OnClick rather than through a form
                        // handler.
                        ErpSession.Call(ErpStandIn.Find<LinkLabel>(form, "llbl_thin"), "OnClick", EventArgs.Empty);
                    }
                    form.Close();
                });

                Assert.Empty(messages);
                Assert.Equal(4, shown.Count);
                // 原材料: the sample thin report's file, downloaded and opened in the PDF window.
                Assert.StartsWith("%PDF-1.4", shown[3]);
                // The first preview, the ratio design report, must carry this value in checkUser;
                // the third, the certificate, must carry it in supplyInspector.
                Assert.Contains("\"checkUser\":\"系统管理员\"", shown[0]);
                Assert.Contains("\"supplyInspector\":\"系统管理员\"", shown[2]);
            }
        }

        [Fact]
        public void The_certificate_list_shows_the_sample_certificate_code()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                object code = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var list = new Frm_certificate(new Permission());
                    list.Show();
                    // Reads the first grid row as the list loaded it.
                    code = ErpStandIn.Find<UCDG>(list, "ucdg").DG.Rows[0].Cells["certificateCode"].Value;
                    list.Close();
                });

                Assert.Empty(messages);
                Assert.Equal("HGZ2026-001", code);
            }
        }

        [Fact]
        public void A_material_weighing_stored_without_its_times_opens_with_its_weights()
        {
            // The seeded weighing has no time fields, and the form must still load it.
            using (var session = new ErpSession(",\"itemweigh\":[{\"id\":1,\"weighNo\":\"CZ2026-002\",\"carNo\":\"闽A12345\",\"itemName\":\"水泥\",\"libId\":1,\"grossWeight\":49.2,\"tareWeight\":15.4,\"realWeight\":33.8}]"))
            {
                var edit = ErpSession.Open(new velnovan.bus.erp.lis.itemWeigh.Frm_itemWeighUpdate(1));
                string weighNo = ErpStandIn.Find<TextBox>(edit, "tBox_weighNo").Text;
                decimal gross = ErpStandIn.Find<NumericUpDown>(edit, "nDown_grossWeight").Value;
                edit.Close();

                Assert.Empty(session.Messages);
                Assert.Equal("CZ2026-002", weighNo);
                // The weight is loaded unrounded, 49.2.
                Assert.Equal(49.2m, gross);
            }
        }

        [Fact]
        public void A_material_weighing_takes_the_item_of_its_purchase_line_and_keeps_it_when_saved_again()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                long id = 0;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var edit = new velnovan.bus.erp.lis.itemWeigh.Frm_itemWeighUpdate();
                    edit.Show();
                    // Picks the first purchase line by double-clicking its second cell once the
                    // grid has rows.
                    Pick<velnovan.bus.erp.common.common.Purchase.Frm_purchaseMini>(lines => ErpStandIn.Find<UCDG>(lines, "ucdg").DG,
                        dg => dg.Rows.Count == 0 ? null : dg.Rows[0].Cells[1], () => ErpStandIn.Call(edit, "llbl_cgid_LinkClicked", edit, null));
                    // The first save adds the weighing; the second save, on the reopened record,
                    // modifies it.
                    ErpStandIn.Call(edit, "tlbl_update_Click", edit, EventArgs.Empty);
                    id = edit.ID;
                    edit.Close();

                    edit = new velnovan.bus.erp.lis.itemWeigh.Frm_itemWeighUpdate(id);
                    edit.Show();
                    ErpStandIn.Call(edit, "tlbl_update_Click", edit, EventArgs.Empty);
                    edit.Close();
                });

                Assert.Equal(new[] { "添加数据成功！", "修改数据成功！" }, messages);
                var saved = BaseForm.erpApi.LibItemWeighGetModel(id);
                // The item taken from the purchase line, both name and id, must survive the second
                // save.
                Assert.Equal("P.O42.5水泥", saved.itemName);
                Assert.Equal(1, saved.itemId);
            }
        }

        [Fact]
        public void A_stored_material_weighing_is_saved_with_the_item_picked_for_it()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var edit = new velnovan.bus.erp.lis.itemWeigh.Frm_itemWeighUpdate(1);
                    edit.Show();
                    // The item grid is the only UCDG among the form's direct controls. The chosen
                    // cell is the name cell of the row named 中砂, which is null until that row
                    // loads, so Pick waits for it.
                    Pick<velnovan.bus.common.common.Item.Frm_Items>(items => items.Controls.OfType<UCDG>().Single().DG,
                        dg => dg.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => "中砂".Equals(r.Cells["name"].Value))?.Cells["name"],
                        () => ErpStandIn.Call(edit, "llbl_item_LinkClicked", edit, null));
                    ErpStandIn.Call(edit, "tlbl_update_Click", edit, EventArgs.Empty);
                    edit.Close();
                });

                Assert.Equal(new[] { "修改数据成功！" }, messages);
                var saved = BaseForm.erpApi.LibItemWeighGetModel(1);
                Assert.Equal("中砂", saved.itemName);
                // The picked row's id, 2, replaces the weighing's earlier item.
                Assert.Equal(2, saved.itemId);
            }
        }

        [Fact]
        public void An_inspection_record_fills_the_chosen_template_with_the_task_and_is_added_with_the_filled_file()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var edit = new velnovan.bus.erp.lis.inspectData.Frm_inspectDataUpdate();
                    edit.Show();
                    // Both the Task and Template properties and the boxes that show their ids and
                    // names are set, so the save finds them filled whichever it reads.
                    edit.Task = BaseForm.erpApi.ProductTaskPlanGetList(false, false, null, null, "RW20261213001", "", "", -1, 1, 30, "", "", "").rows.Single();
                    edit.Template = BaseForm.erpApi.LibInspectTemplateGetModel(1);
                    ErpStandIn.Find<TextBox>(edit, "tBox_taskId").Text = edit.Task.taskId.ToString();
                    ErpStandIn.Find<TextBox>(edit, "tBox_taskNo").Text = edit.Task.taskNo;
                    ErpStandIn.Find<TextBox>(edit, "tBox_templateId").Text = "1";
                    ErpStandIn.Find<TextBox>(edit, "tBox_templateName").Text = edit.Template.templateName;
                    edit.DataAddAndUpdate();
                });

                Assert.Equal(new[] { "添加数据成功！" }, messages);
                // The added record is the one with a fileSid, which points to the stored filled
                // document.
                var added = BaseForm.erpApi.LibInspectDataGetList("", "RW20261213001", "试块送检表", 1, 30).rows.Single(d => d.fileSid != null);
                // A .docx file is a zip archive whose main text is in word/document.xml, so the
                // filled task number can be looked for in that entry.
                var docx = new System.IO.Compression.ZipArchive(new System.IO.MemoryStream(BaseForm.erpApi.getSource(added.fileSid).fileContent));
                string filled = new System.IO.StreamReader(docx.GetEntry("word/document.xml").Open()).ReadToEnd();
                Assert.Contains("任务单：RW20261213001", filled);
            }
        }

        [Fact]
        public void The_toss_screen_opens_a_task_with_its_stored_lab_toss_ratio_and_its_production_ratio_by_each_towers_silos()
        {
            // The tower takes its admixture 1 from the mix's out2 and its admixture 2 from the mix's out1.
            using (var session = new ErpSession(",\"task\":[{\"id\":1,\"no\":\"RW1\",\"strengthLevel\":\"C30\"}]"
                + ",\"plant\":[{\"id\":1,\"name\":\"一号站\",\"isEnable\":1,\"itemSand1Warehouse\":\"sand1\",\"itemSand2Warehouse\":\"sand2\",\"itemSand3Warehouse\":\"sand3\""
                + ",\"itemStone1Warehouse\":\"stone1\",\"itemStone2Warehouse\":\"stone2\",\"itemStone3Warehouse\":\"stone3\",\"itemOut1Warehouse\":\"out2\",\"itemOut2Warehouse\":\"out1\",\"itemOut1Visible\":1,\"itemOut2Visible\":1}]"
                + ",\"tossratio\":[{\"id\":1,\"flag\":2,\"taskNo\":\"RW1\",\"libRatioId\":1,\"libRatioNo\":\"BZ-1\",\"stirTime\":120,\"water\":\"170\"}"
                + ",{\"id\":2,\"flag\":1,\"taskNo\":\"RW1\",\"productRatioId\":1,\"productRatioNo\":\"SC-1\",\"out1\":\"4.5\",\"out2\":\"0\"}]"))
            {
                // Opens task 1, which loads the flag 2 lab record and the flag 1 production record
                // seeded above.
                var form = ErpSession.Open(new velnovan.bus.erp.lis.TossRatio.Frm_TossRatio(1));
                decimal stirTime = ErpStandIn.Find<NumericUpDown>(form, "nDown_lis_stirTime").Value;
                string water = ErpStandIn.Find<TextBox>(form, "tBox_lis_water").Text;
                // The one enabled plant gives exactly one tower panel.
                var tower = ErpStandIn.Find<FlowLayoutPanel>(form, "fPan_product").Controls.OfType<UCRatio>().Single();
                string[] outs = { tower.GetOut1(), tower.GetOut2() };
                form.Close();

                Assert.Empty(session.Messages);
                Assert.Equal(120m, stirTime);
                Assert.Equal("170", water);
                // The tower's out1 warehouse is out2, which holds 0, and its out2 warehouse is
                // out1, which holds 4.5; both are shown to two places.
                Assert.Equal(new[] { "0.00", "4.50" }, outs);
            }
        }

        [Fact]
        public void A_lab_ratio_picked_after_another_is_saved_with_its_own_quantities_only()
        {
            using (var session = new ErpSession(",\"task\":[{\"id\":1,\"no\":\"RW1\",\"strengthLevel\":\"C30\"}]"
                + ",\"standardrate\":[{\"id\":1,\"checkId\":\"BZ-1\",\"strengthLevel\":\"C30\",\"status\":1,\"flag\":0},{\"id\":2,\"checkId\":\"BZ-2\",\"strengthLevel\":\"C30\",\"status\":1,\"flag\":0}]"
                + ",\"standardrateitem\":[{\"id\":1,\"rateId\":1,\"flag\":\"11\",\"num\":300},{\"id\":2,\"rateId\":1,\"flag\":\"42\",\"num\":5},{\"id\":3,\"rateId\":2,\"flag\":\"11\",\"num\":320}]"))
            {
                var form = ErpSession.Open(new velnovan.bus.erp.lis.TossRatio.Frm_TossRatio(1));
                // Picks BZ-1 first, then BZ-2, through the same select button.
                foreach (int row in new[] { 0, 1 })
                {
                    Pick<velnovan.bus.erp.lis.design.standard.Frm_StandardMini>(mini => ErpStandIn.Find<UCDG>(mini, "ucdg1").DG,
                        dg => dg.Rows[row].Cells["checkId"], () => ErpStandIn.Call(form, "btn_selectLis_Click", form, EventArgs.Empty));
                }
                form.Close();

                // BZ-2 names no admixture, so the admixture of BZ-1 is not saved with it.
                var saved = session.Api.ProductTossRatioGetList(2, "RW1").Single();
                Assert.Empty(session.Messages);
                Assert.Equal("BZ-2", saved.libRatioNo);
                // BZ-2's flag 11 line gives 320, replacing BZ-1's 300.
                Assert.Equal("320", saved.cement1);
                // BZ-1's admixture line of 5 must not remain.
                Assert.Equal("0", saved.out2);
            }
        }
    }
}
