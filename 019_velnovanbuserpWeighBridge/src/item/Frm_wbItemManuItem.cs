/*
 * Filters, lists, edits, approves and batch-adjusts material weighing records, each with a
 * supplier and an item. Most filter controls call Frm_QueryData when they change. QueryData
 * refreshes the left-tab grid through WbDetails, which also fills dg_manu with the distinct
 * suppliers found on that page. Moving the cell in dg_manu re-runs ucdg_manuList through
 * ManuDetails, so the right-tab grid shows only that supplier's rows. Clicking a right-tab row
 * loads its item and rates into the adjust fields, which the batch-adjust button then writes back
 * to the matching unapproved rows. Both grids go through ListDetails, so both use the same filter
 * values.
 */
using velnovan.CustomControl;
using velnovan.api.orm.erp;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.wb.model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.bus.common.common.Quotation;
using velnovan.bus.common.common.Item;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.item
{
    public partial class Frm_wbItemManuItem : BaseForm
    {
        public Frm_wbItemManuItem(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }

        /// <summary>
        /// F1 exports the left-tab list grid, the same as the export label does; other keys are
        /// left to the base handler.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    ExportToExcel(ucdg_list.DG);
                    break;
            }
        }
        /// <summary>
        /// Order matters here: the combo boxes are filled before any query can run, because
        /// ListDetails parses cBox_check.SelectedItem. Query actions are bound before
        /// chBox_selectDate is checked, because its CheckedChanged handler starts a query.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;
            InitCombobox(cBox_check, erpApi.WbApproveStatusCombobox(true));
            InitCombobox(cBox_type, erpApi.DicwWbItemTypeCombobox(true));
            InitDataGridView(dg_manu);
            dg_manu.CurrentCellChanged += Dg_manu_CurrentCellChanged;
            //右表
            ucdg_manuList.CellFormatting += DG_Common_CellFormatting;
            ucdg_manuList.CellContentClick += Ucdg_manuList_CellContentClick;
            ucdg_manuList.CellDoubleClick += Ucdg_manuList_CellDoubleClick;
            ucdg_manuList.CellClick += Ucdg_manuList_CellClick;
            ucdg_manuList.DataBindingComplete += Ucdg_list_DataBindingComplete;
            ucdg_manuList.QueryAction = ManuDetails;
            ucdg_manuList.BindEvents(ManuDetails);
            ucdg_list.CellFormatting += DG_Common_CellFormatting;
            ucdg_list.CellContentClick += Ucdg_list_CellContentClick;
            ucdg_list.CellDoubleClick += Ucdg_list_CellDoubleClick;
            ucdg_list.DataBindingComplete += Ucdg_list_DataBindingComplete;
            ucdg_list.QueryAction = WbDetails;

            ucdg_list.BindEvents(WbDetails);
            // The checkbox starts unchecked in the layout, so setting it here raises
            // CheckedChanged once and runs the first query with the date range applied.
            chBox_selectDate.Checked = true;
            setImportButton();
            DicColorIsWbItemList(FPanel_Color);

            // The adjust fields stay locked until a right-tab row is clicked, so a batch adjust
            // can't run on values that belong to no item.
            tBox_manu_itemId.ReadOnly = true;
            tBox_manu_itemName.ReadOnly = true;
            nDown_manu_waterRate.Enabled = false;
            nDown_manu_keepRate.Enabled = false;
            nDown_manu_conRate.Enabled = false;
        }

        /// <summary>
        /// Double-clicking the approval checkbox column does nothing here, because single clicks on
        /// it are handled by the content-click handler.
        /// </summary>
        private void Ucdg_manuList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<WbWeighItemList>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "chBox_approveStatus":
                        break;
                    case "itemName":
                        // After the item editor reports a change (Counter > 0), the weighing
                        // records for that item are updated through the API with 0 as the first
                        // argument, then the supplier grid is queried again.
                        Frm_BaseItemUpdate frm = new Frm_BaseItemUpdate(item.itemId, 0);
                        ShowWindowNoRefresh(this, frm);
                        if (frm.Counter > 0)
                        {
                            erpApi.WbWeighItemListUpdate(0, item.itemId);
                            ucdg_manuList.QueryData();
                        }
                        break;
                    default:
                        Frm_wbItemListUpdate frmInfo = new Frm_wbItemListUpdate(item.id);
                        ShowWindowNoRefresh(this, frmInfo);

                        if (frmInfo.Counter > 0)
                        {
                            ucdg_manuList.QueryData();
                        }
                        break;
                }
            });
        }

        /// <summary>
        /// A click on the approval checkbox passes only that row's id to ApproveStatus with no
        /// explicit status, then queries the right-tab grid again.
        /// </summary>
        private void Ucdg_manuList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<WbWeighItemList>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        Frm_wbItemListUpdate f = new Frm_wbItemListUpdate(item.id);
                        ShowWindowNoRefresh(this, f);
                        if (f.Counter > 0)
                        {
                            ucdg_manuList.QueryData();
                        }
                        break;
                    case "chBox_approveStatus":
                        ApproveStatus(new List<long>() { item.id });
                        ucdg_manuList.QueryData();
                        break;
                }
            });
        }
        /// <summary>
        /// Copies the clicked row's item id, name and three rates into the adjust panel and unlocks
        /// the rate inputs. btn_batchAdjust_Click later reads the item id back from
        /// tBox_manu_itemId.
        /// </summary>
        private void Ucdg_manuList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            var manuItemList = ucdg_manuList.DG;
            var row = manuItemList.CurrentRow;
            if (row == null) return;
            WbWeighItemList item = row.DataBoundItem as WbWeighItemList;
            tBox_manu_itemId.Text = item.itemId.ToString();
            tBox_manu_itemName.Text = item.itemName;
            nDown_manu_waterRate.Value = item.waterRate;
            nDown_manu_keepRate.Value = item.keepRate;
            nDown_manu_conRate.Value = item.conRate;
            nDown_manu_waterRate.Enabled = true;
            nDown_manu_keepRate.Enabled = true;
            nDown_manu_conRate.Enabled = true;
        }
        /// <summary>
        /// Query action of the left-tab grid. It keeps the page's rows for printing and builds the
        /// supplier list from them. Suppliers are de-duplicated by id in order of first appearance:
        /// rows with manuId 3, 3, 8 give two suppliers, 3 then 8. Only suppliers on the current
        /// page are listed.
        /// </summary>
        private void WbDetails(DataGridView dg, int pageIndex, int pageSize)
        {
            Exec("查询数据", () =>
            {
                PageInfo<WbWeighItemList> info = ListDetails(ucdg_list, pageIndex, pageSize);
                materialsList = info.rows;
                List<JxcManu> manuList = new List<JxcManu>();
                foreach (var item in info.rows)
                {
                    if (!manuList.Exists(s => s.id == item.manuId))
                    {
                        manuList.Add(new JxcManu()
                        {
                            id = item.manuId,
                            name = item.manuName,
                            jpm = item.manuJpm,
                        });
                    }
                }

                SetDGColumnAttr(dg_manu, manuList, erpApi.JxcManuNoDetailsColumns());
            });

        }
        /// <summary>
        /// Shared query for both grids: it reads every filter control, calls the list API, and
        /// binds the result into the given grid. A manuId of 0 is passed for the left-tab list.
        /// ManuDetails passes the selected supplier's id instead.
        /// </summary>
        private PageInfo<WbWeighItemList> ListDetails(UCDG ucdg, int pageIndex, int pageSize, long manuId = 0)
        {
            bool select = chBox_selectDate.Checked;
            DateTime startTime = dTime_StartTime.Value;
            DateTime endTime = dTime_EndTime.Value;
            string weighNo = tBox_weighNo.Text.Trim();
            string carSerial = tBox_carSerial.Text.Trim();
            string carNo = tBox_carNo.Text.Trim();
            string itemName = tBox_itemName.Text.Trim();
            string manu = tBox_manu.Text.Trim();
            string consignee = tBox_consignee.Text.Trim();
            // The selected approval entry's ID string is parsed as an int, so cBox_check must
            // already hold a ComboboxDic item.
            int check = int.Parse((cBox_check.SelectedItem as api.orm.dataContext.model.ComboboxDic).ID);
            string type = cBox_type.Text;
            // The "全部" (all) entry becomes null, so no type filter is sent.
            if (type == "全部") type = null;
            PageInfo<WbWeighItemList> info = erpApi.WbWeighItemListGetList(select, startTime, endTime, weighNo, carSerial, carNo, manuId, manu, itemName, consignee, check, type, pageIndex, pageSize);

            // Total is the server's full row count, while the summary sums below cover only the
            // rows on the returned page.
            ucdg.Total = info.total;
            ucdg.ColumnType = ComputerColumnType.WbItemList;
            var data = info.rows;
            var totalInfo = new Dictionary<string, object>
            {
                { "过磅数量(吨)", data.Sum(s => s.settleNum) },
                { "实际数量(吨)", data.Sum(s => s.actualNum) },
                { "换算数量(m³)", data.Sum(s => s.conNum) },
                { "结算金额", data.Sum(s => s.settleTotalFee) }
            };
            ucdg.DisplayTotal(totalInfo);
            SetDGColumnAttr(UID, ComputerColumnType.WbItemList, ucdg.DG, info.rows, erpApi.WbWeighItemListColumns());
            return info;
        }

        /// <summary>
        /// Does nothing when dg_manu has no current row. After loading that supplier's records, it
        /// clears the adjust panel and sets the rates to 0. The rate inputs are not locked again,
        /// so they keep whatever enabled state they had.
        /// </summary>
        private void ManuDetails(DataGridView dg, int pageIndex, int pageSize)
        {
            var row = dg_manu.CurrentRow;
            if (row == null) return;
            JxcManu manu = row.DataBoundItem as JxcManu;

            ListDetails(ucdg_manuList, pageIndex, pageSize, manu.id);
            tBox_manu_itemId.Clear();
            tBox_manu_itemName.Clear();
            nDown_manu_waterRate.Value = 0;
            nDown_manu_keepRate.Value = 0;
            nDown_manu_conRate.Value = 0;
        }
        /// <summary>
        /// Any change of current cell in the supplier grid, including one caused by rebinding it,
        /// queries the right-tab grid again.
        /// </summary>
        private void Dg_manu_CurrentCellChanged(object sender, EventArgs e)
        {
            ucdg_manuList.QueryData();
        }
        /// <summary>
        /// Rows from the last left-tab query (one page). Preview and print pass these to print
        /// order "105.001".
        /// </summary>
        public List<WbWeighItemList> materialsList { get; set; }
        /// <summary>
        /// When config "100.004.007" equals "0", the import link and the separator label
        /// tlbl_split3 are hidden.
        /// </summary>
        private void setImportButton()
        {
            string companyNo = erpApi.SysConfigGetValue("100.004.007");
            if (companyNo == Convert.ToString(0))
            {
                tlbl_import.Visible = false;
                tlbl_split3.Visible = false;
            }
        }
        /// <summary>
        /// The colour checks run in order, so an approved row ends yellow even when it is also
        /// marked by hand (isHand == 1). The type cell turns red for "销料" or "退料", whatever the row
        /// colour. Any exception is shown to the user instead of thrown.
        /// </summary>
        private void Ucdg_list_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            try
            {
                DataGridView dg = sender as DataGridView;

                foreach (DataGridViewRow row in dg.Rows)
                {
                    WbWeighItemList item = row.DataBoundItem as WbWeighItemList;
                    if (item.isHand == 1)//特殊标记
                        row.DefaultCellStyle.BackColor = Color_Red;
                    if (item.approveStatus == 1)//已审核
                        row.DefaultCellStyle.BackColor = Color_Yellow;
                    if (item.type == "销料" || item.type == "退料")
                        row.Cells["type"].Style.BackColor = Color_Red;
                }
            }
            catch (Exception ex)
            {
                ShowExceptionInfo("数据绑定", ex.Message);
            }
        }
        /// <summary>
        /// Left-tab counterpart of the right-tab double-click. The item name opens the item editor
        /// through ItemUpdateData, and other columns open the record editor.
        /// </summary>
        private void Ucdg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<WbWeighItemList>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "chBox_approveStatus":
                        break;
                    case "itemName":
                        ItemUpdateData(item);
                        break;
                    default:
                        ShowWindow(this, new Frm_wbItemListUpdate(item.id));
                        break;
                }
            });
        }

        /// <summary>
        /// Same item-edit flow as the right tab, but the refresh goes through Frm_QueryData instead
        /// of the supplier grid.
        /// </summary>
        private void ItemUpdateData(WbWeighItemList item)
        {
            Exec("更新数据", () =>
            {
                Frm_BaseItemUpdate frm = new Frm_BaseItemUpdate(item.itemId, 0);
                ShowWindowNoRefresh(this, frm);
                if (frm.Counter > 0)
                {
                    erpApi.WbWeighItemListUpdate(0, item.itemId);
                    Frm_QueryData();
                }
            });
        }
        /// <summary>
        /// The approval checkbox column has no bound value of its own, so its value is built from
        /// approveStatus == 1 before the null/empty check. The three time columns are parsed and
        /// rewritten as "yyyy-MM-dd HH:mm:ss"; a text that does not parse as a date throws inside
        /// the Exec call.
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            base.DG_Common_CellFormatting(sender, e);
            Exec("格式化代码", () =>
            {
                // Row-header cells report column index -1, which would fail as a Columns index.
                if (e.ColumnIndex < 0) return;
                DataGridView thisGrid = sender as DataGridView;
                string col = thisGrid.Columns[e.ColumnIndex].Name;
                if (col == "chBox_approveStatus")
                {
                    var item = thisGrid.Rows[e.RowIndex].DataBoundItem as WbWeighItemList;
                    e.Value = (item.approveStatus == 1);
                }
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                    return;
                switch (col)
                {
                    case "grossWeightTime":
                    case "tareWeightTime":
                    case "supplierTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                }
            });
        }
        private void Ucdg_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<WbWeighItemList>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        ShowWindow(this, new Frm_wbItemListUpdate(item.id));
                        break;
                    case "chBox_approveStatus":
                        ApproveStatus(new List<long>() { item.id });
                        Frm_QueryData();
                        break;
                }
            });
        }
        /// <summary>
        /// A null approveStatus, as passed by the checkbox clicks, is forwarded unchanged to the
        /// API. The batch buttons pass true or false explicitly.
        /// </summary>
        private void ApproveStatus(List<long> ids, bool? approveStatus = null)
        {
            Exec("统计的材料称重记录审核", () =>
            {
                erpApi.WbWeighItemApproveStatus(ids, approveStatus);
            });
        }

        /// <summary>
        /// Runs the base query first, then refreshes the left-tab grid. That refresh goes through
        /// WbDetails and so also rebuilds the supplier list.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg_list.QueryData();
        }
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void chBox_selectDate_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Each keystroke in this and the other filter boxes calls Frm_QueryData.
        /// </summary>
        private void tBox_manu_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_weighNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }



        private void tBox_carSerial_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_carNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_itemName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            ShowWindow(this, new Frm_wbItemListUpdate(0));
        }

        /// <summary>
        /// Importing runs only after the user confirms; the success message is shown straight after
        /// the API call returns.
        /// </summary>
        private void tlbl_import_Click(object sender, EventArgs e)
        {
            bool result = MessageBoxAsk("您真的要导入原材料过磅记录吗？", "原材料过磅记录");
            if (result)
            {
                erpApi.WbWeighItemListImport();
                ShowInfo("导入成功！", "提示");
            }
        }

        private void tllb_preview_Click(object sender, EventArgs e)
        {
            PreviewByPrintOrder("105.001", "", materialsList);

        }

        private void tlbl_print_Click(object sender, EventArgs e)
        {
            PrintByPrintOrder("105.001", "", materialsList);
        }
        /// <summary>
        /// Opens the fee window for the current left-tab row in pay-fee mode and does nothing when
        /// no row is selected.
        /// </summary>
        private void tlbl_payFee_Click(object sender, EventArgs e)
        {
            var frm = ucdg_list.DG;
            var row = frm.CurrentRow;

            if (row == null) return;
            var item = row.DataBoundItem as WbWeighItemList;
            ShowWindowNoRefresh(this, new Frm_fee(item, AccrualTypeFlag.PayFee));
        }
        private void tItem_detail_Click(object sender, EventArgs e)
        {
            var wbList = ucdg_list.DG;
            var row = wbList.CurrentRow;
            if (row == null) return;
            var item = row.DataBoundItem as WbWeighItemList;
            ShowWindow(this, new Frm_wbItemListUpdate(item.id));
        }

        /// <summary>
        /// When no row is selected, an error is shown instead of failing silently. Otherwise the
        /// row's record number is shown in the confirmation, and the list is queried again after
        /// deletion.
        /// </summary>
        private void tItem_del_Click(object sender, EventArgs e)
        {
            Exec("删除原材料信息", () =>
            {
                var wbList = ucdg_list.DG;
                DataGridViewRow row = wbList.CurrentRow;
                if (row == null)
                {
                    ShowErrorInfo("请选择一条记录后进行操作！", "错误");
                    return;
                }
                var item = DgRowToEntity<WbWeighItemList>(row);
                var result = MessageBoxAsk("您确定删除编码为【" + item.no + "】的原材料信息吗？", "删除");
                if (result)
                {
                    erpApi.WbWeighItemListDel(item.id);
                    ShowSuccessNotifier("删除成功！");
                    Frm_QueryData();
                }
            });
        }

        /// <summary>
        /// Delete is enabled only for rows with isHand other than 0. With no current row, the menu
        /// keeps the enabled state from its last opening.
        /// </summary>
        private void conMenu_main_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Exec("原材料信息右键菜单", () =>
            {
                var wbList = ucdg_list.DG;
                DataGridViewRow row = wbList.CurrentRow;
                if (row == null) return;
                var item = DgRowToEntity<WbWeighItemList>(row);
                if (item.isHand == 0)
                {
                    tItem_del.Enabled = false;
                }
                else
                {
                    tItem_del.Enabled = true;
                }
            });
        }

        private void cBox_check_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Collects the rows held in the right-tab grid's Tag whose itemId matches the item in the
        /// panel, skipping approved ones. With itemIds 5, 5, 7, the second row approved, and item 5
        /// in the panel, only the first row's id is updated. The item id box must hold a number, so
        /// a right-tab row has to be clicked first.
        /// </summary>
        private void btn_batchAdjust_Click(object sender, EventArgs e)
        {
            Exec("批量调整", () =>
           {
               var row = dg_manu.CurrentRow;
               if (row == null) return;

               JxcManu manu = row.DataBoundItem as JxcManu;

               long manuId = manu.id;
               long itemId = long.Parse(tBox_manu_itemId.Text.Trim());
               decimal waterRate = nDown_manu_waterRate.Value;
               decimal keepRate = nDown_manu_keepRate.Value;
               decimal conRate = nDown_manu_conRate.Value;

               List<long> ids = new List<long>();
               var dataRows = ucdg_manuList.DG.Tag as List<WbWeighItemList>;
               foreach (var item in dataRows)
               {
                   if (item.approveStatus == 1) continue;
                   if (item.itemId == itemId)
                   {
                       ids.Add(item.id);
                   }
               }
               // Confirmation comes after the ids are gathered. The new rates go to the API only
               // on yes, and the grid is then reloaded.
               if (MessageBoxAsk("您真的要批量更新吗？", "批量更新"))
               {
                   erpApi.WbWeighItemListBatchUpdateValue(ids, waterRate, keepRate, conRate);
                   ucdg_manuList.QueryData();
                   ShowSuccessNotifier("更新成功！");
               }
           });
        }

        private void tItem_quotationAdjust_Click(object sender, EventArgs e)
        {
            var wbList = ucdg_list.DG;
            var row = wbList.CurrentRow;
            if (row == null) return;
            var item = row.DataBoundItem as WbWeighItemList;
            ShowWindow(this, new Frm_QuotationRecordAdjust(item.manuId, item.itemId));
        }

        private void btn_batchApprove_Click(object sender, EventArgs e)
        {
            BatchApproveOrBack(true);
        }

        private void btn_batchBackApprove_Click(object sender, EventArgs e)
        {
            BatchApproveOrBack(false);
        }
        /// <summary>
        /// Takes every bound row on the right-tab grid's current page, approved or not, and sets
        /// them all to the given status. Nothing is sent when the page is empty.
        /// </summary>
        private void BatchApproveOrBack(bool approveStatus = true)
        {
            Exec("批量审核", () =>
            {
                List<long> ids = new List<long>();
                var listInfo = ucdg_manuList.DG;
                foreach (DataGridViewRow row in listInfo.Rows)
                {
                    var item = row.DataBoundItem as WbWeighItemList;

                    if (item != null)
                    {
                        ids.Add(item.id);
                    }
                }
                if (ids.Count > 0)
                {
                    erpApi.WbWeighItemApproveStatus(ids, approveStatus);
                    ucdg_manuList.QueryData();
                }
            });
        }

        /// <summary>
        ///     导出
        /// </summary>
        private void tlbl_export_Click(object sender, EventArgs e)
        {
            ExportToExcel(ucdg_list.DG);
        }

        /// <summary>
        /// Changing the type filter queries again. ListDetails turns its "全部" entry into no filter.
        /// </summary>
        private void cBox_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_consignee_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
    }
}
