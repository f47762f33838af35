/*
 * Loads one laboratory report into a single flat LibReporterEntity for a form to edit, then writes
 * it back, prints it or previews it. QueryData fills the entity from four sources in turn: the
 * main record, its first fill record, its devices and its items. DataUpdate saves it in a fixed
 * order, the main record first, then fill, items and devices. For each stored row, a saved id
 * above zero means update and zero means add, after which the new id is kept on the entity. Ids
 * kept this way make a second save update the same rows.
 */
using velnovan.bus.erp.lis.reporter.items.entity;
using System;
using System.Collections.Generic;
using System.Linq;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterrf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterAddrf;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterDevicerf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterItemrf;

namespace velnovan.bus.erp.lis.reporter.items
{
    /// <summary>
    /// Holds the report id, the owning form and the entity shared by every load and save step; ID
    /// of 0 stands for a report not yet stored.
    /// </summary>
    public class ItemApi
    {
        public long ID { get; set; }

        public BaseForm form { get; set; }

        public Function erpApi { get; set; }

        /// <summary>
        /// Flat model behind the form: main fields, a fill id, 22 item id/result slot pairs and two
        /// device slot groups.
        /// </summary>
        public LibReporterEntity reporter { get; set; } = new LibReporterEntity();

        public ItemApi(BaseForm frm, long id)
        {
            this.form = frm;
            this.ID = id;
            // The service is taken from the static BaseForm.erpApi, not from frm, so every ItemApi
            // shares the same service object.
            this.erpApi = BaseForm.erpApi;
        }

        /// <summary>
        /// Sets the report type and finds its display name in the item-type list by matching the
        /// list entry's string ID to flag, e.g. flag 3 matches ID "3"; flag must have a matching
        /// entry, since Name is read from the FirstOrDefault result.
        /// </summary>
        public void InitReporterType(int flag)
        {
            this.reporter.reporterType = flag;
            this.reporter.reporterTypeName = erpApi.DicLisItemTypeCombobox().Where(w => w.ID == flag.ToString()).FirstOrDefault().Name;
        }

        /// <summary>
        /// Does nothing for an unsaved report (ID 0), so a new report keeps the default entity
        /// apart from anything set on it beforehand.
        /// </summary>
        public void QueryData()
        {
            if (ID > 0)
            {
                ReporterGetModel();
                // Runs after ReporterGetModel and maps onto the same entity, so the fill record is
                // applied after the main record.
                ReporterFillGetModel();
                ReporterDeviceGetList();
                ReporterItemGetList();
            }
        }

        private void ReporterItemGetList()
        {
            // Items fill slots by their position in the returned list, not by their serial: the
            // first item goes to id1/result1, the second to id2/result2, and so on.
            List<LibReporterItem> infoes = erpApi.LibReporterItemGetList(this.ID);
            // reporterId is set for every loaded report, with or without items. Item saves rely
            // on it.
            this.reporter.reporterId = ID;
            // With an empty list the slots keep their current values, so a report with no items
            // still has id1..id22 at 0 and the next save adds them.
            if (infoes.Count > 0)
            {
                var reporter = this.reporter;
                int i = 1;
                foreach (var info in infoes)
                {
                    // i is incremented on every pass, so an item past the 22nd reaches the default
                    // branch and is dropped.
                    switch (i++)
                    {
                        case 1:
                            reporter.id1 = reporter.id1 = info.id;
                            reporter.result1 = reporter.result1 = info.result;
                            break;
                        case 2:
                            reporter.id2 = reporter.id2 = info.id;
                            reporter.result2 = reporter.result2 = info.result;
                            break;
                        case 3:
                            reporter.id3 = reporter.id3 = info.id;
                            reporter.result3 = reporter.result3 = info.result;
                            break;
                        case 4:
                            reporter.id4 = reporter.id4 = info.id;
                            reporter.result4 = reporter.result4 = info.result;
                            break;
                        case 5:
                            reporter.id5 = reporter.id5 = info.id;
                            reporter.result5 = reporter.result5 = info.result;
                            break;
                        case 6:
                            reporter.id6 = reporter.id6 = info.id;
                            reporter.result6 = reporter.result6 = info.result;
                            break;
                        case 7:
                            reporter.id7 = reporter.id7 = info.id;
                            reporter.result7 = reporter.result7 = info.result;
                            break;
                        case 8:
                            reporter.id8 = reporter.id8 = info.id;
                            reporter.result8 = reporter.result8 = info.result;
                            break;
                        case 9:
                            reporter.id9 = reporter.id9 = info.id;
                            reporter.result9 = reporter.result9 = info.result;
                            break;
                        case 10:
                            reporter.id10 = reporter.id10 = info.id;
                            reporter.result10 = reporter.result10 = info.result;
                            break;
                        case 11:
                            reporter.id11 = reporter.id11 = info.id;
                            reporter.result11 = reporter.result11 = info.result;
                            break;
                        case 12:
                            reporter.id12 = reporter.id12 = info.id;
                            reporter.result12 = reporter.result12 = info.result;
                            break;
                        case 13:
                            reporter.id13 = reporter.id13 = info.id;
                            reporter.result13 = reporter.result13 = info.result;
                            break;
                        case 14:
                            reporter.id14 = reporter.id14 = info.id;
                            reporter.result14 = reporter.result14 = info.result;
                            break;
                        case 15:
                            reporter.id15 = reporter.id15 = info.id;
                            reporter.result15 = reporter.result15 = info.result;
                            break;
                        case 16:
                            reporter.id16 = reporter.id16 = info.id;
                            reporter.result16 = reporter.result16 = info.result;
                            break;
                        case 17:
                            reporter.id17 = reporter.id17 = info.id;
                            reporter.result17 = reporter.result17 = info.result;
                            break;
                        case 18:
                            reporter.id18 = reporter.id18 = info.id;
                            reporter.result18 = reporter.result18 = info.result;
                            break;
                        case 19:
                            reporter.id19 = reporter.id19 = info.id;
                            reporter.result19 = reporter.result19 = info.result;
                            break;
                        case 20:
                            reporter.id20 = reporter.id20 = info.id;
                            reporter.result20 = reporter.result20 = info.result;
                            break;
                        case 21:
                            reporter.id21 = reporter.id21 = info.id;
                            reporter.result21 = reporter.result21 = info.result;
                            break;
                        case 22:
                            reporter.id22 = reporter.id22 = info.id;
                            reporter.result22 = reporter.result22 = info.result;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        private void ReporterDeviceGetList()
        {
            // Device slots are filled only when the service returns exactly two devices; with
            // zero, one or three, deviceId1/deviceId2 stay as they were and the next save adds new
            // device rows.
            form.Exec("获取报告设备信息", () =>
            {
                List<LibReporterDevice> infoes = erpApi.LibReporterDeviceGetList(ID);
                if (infoes.Count == 2)
                {
                    var first = infoes[0];
                    var reporter = this.reporter;
                    reporter.deviceId1 = first.id;
                    reporter.name1 = first.name;
                    reporter.jpm1 = first.jpm;
                    reporter.code1 = first.code;
                    reporter.spec1 = first.spec;
                    reporter.expireDate1 = first.expireDate;
                    reporter.testUser1 = first.testUser;

                    // The same local is reused for the second device, which goes into the *2 slot
                    // fields.
                    first = infoes[1];
                    reporter.deviceId2 = first.id;
                    reporter.name2 = first.name;
                    reporter.jpm2 = first.jpm;
                    reporter.code2 = first.code;
                    reporter.spec2 = first.spec;
                    reporter.expireDate2 = first.expireDate;
                    reporter.testUser2 = first.testUser;
                }
            });
        }

        private void ReporterFillGetModel()
        {
            // Only the first fill record is used; a null list or an empty list leaves the entity
            // and fillId unchanged.
            var fill = erpApi.LibReporterFillGetList(ID)?.FirstOrDefault();
            if (fill != null)
            {
                form.Mapper(fill, this.reporter);
                // fillId is stored separately so ReporterFillUpdate can decide between update and
                // add.
                this.reporter.fillId = fill.id;
            }
        }

        private void ReporterGetModel()
        {
            LibReporter info = erpApi.LibReporterGetModel(ID);
            // Copies the main report fields onto the entity; this runs first in QueryData.
            form.Mapper(info, this.reporter);
        }

        /// <summary>
        /// ReporterUpdate must come first: for a new report it creates the row and sets ID and
        /// reporterId, which the device rows and the item rows then use as their parent id.
        /// </summary>
        public void DataUpdate()
        {
            form.Exec("保存数据", () =>
            {
                ReporterUpdate();
                ReporterFillUpdate();
                ReporterItemUpdate();
                ReporterDeviceUpdate();
                // The message and the Counter increment come after all four saves, so if any step
                // throws, neither happens and the later steps are skipped.
                form.ShowInfo("保存数据成功！", "提示");
                form.Counter += 1;
            });
        }

        /// <summary>
        /// Wraps either device failure in one exception whose message names the device stage and
        /// carries the inner message.
        /// </summary>
        private void ReporterDeviceUpdate()
        {
            try
            {
                Device1Update();
                Device2Update();
            }
            catch (Exception ex)
            { throw new Exception("报告单设备信息保存失败，失败原因：" + ex.Message
                ); }
        }

        /// <summary>
        /// Saves slot 1 as serial 1, deriving jpm from name1 through form.GetJPM rather than using
        /// the stored jpm1.
        /// </summary>
        private void Device1Update()
        {
            var reporter = this.reporter;
            var v = new LibReporterDeviceRf()
            {
                id = reporter.deviceId1,
                reporterId = ID,
                serial = 1,
                code = reporter.code1 ,
                name = reporter.name1,
                jpm=form.GetJPM(reporter.name1),
                spec = reporter.spec1,
                expireDate = reporter.expireDate1,
                testUser = reporter.testUser1,
                details = ""
            };
            // A positive deviceId1 updates that row; otherwise a new row is added and its id kept,
            // so saving twice updates it.
            if (v.id > 0)
                erpApi.LibReporterDeviceUpdate(v);
            else
            {
                var info = erpApi.LibReporterDeviceAdd(v);
                reporter.deviceId1 = info.id;
            }
        }

        /// <summary>
        /// Same as Device1Update for slot 2 with serial 2.
        /// </summary>
        private void Device2Update()
        {
            var reporter = this.reporter;
            var v = new LibReporterDeviceRf()
            {
                id = reporter.deviceId2,
                reporterId = ID,
                serial = 2,
                code = reporter.code2,
                name = reporter.name2,
                jpm = form.GetJPM(reporter.name2),
                spec = reporter.spec2,
                expireDate = reporter.expireDate2,
                testUser = reporter.testUser2,
                details = ""
            };
            if (v.id > 0)
                erpApi.LibReporterDeviceUpdate(v);
            else
            {
                var info = erpApi.LibReporterDeviceAdd(v);
                reporter.deviceId2 = info.id;
            }
        }

        /// <summary>
        /// Saves all 22 slots every time, including empty results, so after the first save each
        /// slot has its own stored row.
        /// </summary>
        private void ReporterItemUpdate()
        {
            try
            {
                var reporter = this.reporter;

                // ItemUpdate returns the row's id, which is written back to the slot so later
                // saves update rather than add.
                reporter.id1 = this.ItemUpdate(reporter.id1, 1, reporter.result1);
                reporter.id2 = this.ItemUpdate(reporter.id2, 2, reporter.result2);
                reporter.id3 = this.ItemUpdate(reporter.id3, 3, reporter.result3);
                reporter.id4 = this.ItemUpdate(reporter.id4, 4, reporter.result4);
                reporter.id5 = this.ItemUpdate(reporter.id5, 5, reporter.result5);
                reporter.id6 = this.ItemUpdate(reporter.id6, 6, reporter.result6);
                reporter.id7 = this.ItemUpdate(reporter.id7, 7, reporter.result7);
                reporter.id8 = this.ItemUpdate(reporter.id8, 8, reporter.result8);
                reporter.id9 = this.ItemUpdate(reporter.id9, 9, reporter.result9);
                reporter.id10 = this.ItemUpdate(reporter.id10, 10, reporter.result10);
                reporter.id11 = this.ItemUpdate(reporter.id11, 11, reporter.result11);
                reporter.id12 = this.ItemUpdate(reporter.id12, 12, reporter.result12);
                reporter.id13 = this.ItemUpdate(reporter.id13, 13, reporter.result13);
                reporter.id14 = this.ItemUpdate(reporter.id14, 14, reporter.result14);
                reporter.id15 = this.ItemUpdate(reporter.id15, 15, reporter.result15);
                reporter.id16 = this.ItemUpdate(reporter.id16, 16, reporter.result16);
                reporter.id17 = this.ItemUpdate(reporter.id17, 17, reporter.result17);
                reporter.id18 = this.ItemUpdate(reporter.id18, 18, reporter.result18);
                reporter.id19 = this.ItemUpdate(reporter.id19, 19, reporter.result19);
                reporter.id20 = this.ItemUpdate(reporter.id20, 20, reporter.result20);
                reporter.id21 = this.ItemUpdate(reporter.id21, 21, reporter.result21);
                reporter.id22 = this.ItemUpdate(reporter.id22, 22, reporter.result22);

            }
            catch (Exception ex)
            { throw new Exception("报告单项目更新失败，失败原因：" + ex.Message); }
        }

        /// <summary>
        /// Builds an item row with this serial and result and blank name, jpm, resultFlag,
        /// requirement and details; the parent is reporter.reporterId, set by ReporterItemGetList
        /// on load or by ReporterUpdate on add.
        /// </summary>
        private long ItemUpdate(long id, int serial, string result)
        {
            LibReporterItemRf info = new LibReporterItemRf()
            {
                id = id,
                serial = serial,
                name = "",
                jpm = "",
                reporterId = reporter.reporterId,
                resultFlag = "",
                requirement = "",
                result = result,
                details = ""
            };
            // Example: id 57 updates row 57 and returns 57; id 0 adds a row and returns the id the
            // service gives back.
            if (info.id > 0)
                erpApi.LibReporterItemUpdate(info);
            else
            {
                var v = erpApi.LibReporterItemAdd(info);
                info.id = v.id;
            }
            return info.id;
        }

        /// <summary>
        /// Maps the whole entity onto a fill row, then decides between update and add by fillId.
        /// </summary>
        private void ReporterFillUpdate()
        {
            try
            {
                var info = new LibReporterFillRf();
                form.Mapper(this.reporter, info);
                // The id is set from fillId after mapping, so the row written is the one keyed by
                // fillId whatever the mapper put in id.
                info.id = this.reporter.fillId;
                if (info.id > 0)
                    erpApi.LibReporterFillUpdate(info);
                else
                {
                    var d = erpApi.LibReporterFillAdd(info);
                    // Keeping the new id makes the next save update this fill row instead of
                    // adding another.
                    this.reporter.fillId = d.id;
                }
            }
            catch (Exception ex)
            { throw new Exception("报告单补充信息更新失败，失败原因：" + ex.Message); }
        }

        /// <summary>
        /// Maps the entity onto the main row, sets its id from ID and recomputes jpm from the name
        /// with form.GetJPM.
        /// </summary>
        private void ReporterUpdate()
        {
            try
            {
                var info = new LibReporterRf();
                form.Mapper(this.reporter, info);
                info.id = this.ID;
                info.jpm = form.GetJPM(info.name);
                // For a new report the id returned by the add call becomes ID and reporterId,
                // which the following fill, item and device saves use.
                if (ID > 0)
                {
                    erpApi.LibReporterUpdate(info);
                }
                else
                {
                    var d=erpApi.LibReporterAdd(info);
                    ID = d.id;
                    this.reporter.reporterId = d.id;
                }
            }
            catch (Exception ex)
            { throw new Exception("保存报告单发生错误，错误原因：+"+ ex.Message); }
        }

        public void Print()
        {
            // The print order key is "103.00" followed by the type number, e.g. type 3 gives
            // "103.003" and type 12 gives "103.0012".
            form.PrintByPrintOrder($"103.00{reporter.reporterType}", reporter, "");
        }

        /// <summary>
        /// Uses the same key pattern as Print, passing the entity for preview.
        /// </summary>
        public void Preview(){
            form.PreviewByPrintOrder($"103.00{reporter.reporterType}", this.reporter, "");
        }

    }
}
