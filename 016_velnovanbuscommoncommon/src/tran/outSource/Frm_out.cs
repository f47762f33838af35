/*
 * Shows outsourced production task orders in a paged grid, filtered by the date, checkbox, text
 * and dropdown inputs in the header. InitForm sets up grid events, default dates, the status color
 * legend and the dropdown lists, then registers a paging callback that reads every filter control
 * each time the grid queries. Each filter change handler, the query link and F5 call
 * Frm_QueryData. Double-clicking a row or using the add link (F1) opens Frm_outUpdate. The
 * right-click menu deletes the current row after a confirmation prompt, except for rows whose
 * executeStatus is 1.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran.outSource
{
    /// <summary>
    /// 委外生产
    /// </summary>
    public partial class Frm_out : BaseForm
    {
        public Frm_out(velnovan.api.orm.erp.modular.system.model.Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }

        // Overrides
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                // F5 and F1 go through the status-strip links, so the keys and the clicks run the
                // same handlers.
                case Keys.F5:
                    tlbl_query.PerformClick();
                    break;
                case Keys.F1:
                    tlbl_add.PerformClick();
                    break;
            }
        }

        // Events
        public override void InitForm()
        {
            base.InitForm();
            ucdg_list.CellDoubleClick += Ucdg_list_CellDoubleClick;
            ucdg_list.CellFormatting += DG_Common_CellFormatting;
            ucdg_list.DataBindingComplete += Ucdg_list_DataBindingComplete;

            // Setting these controls can raise their change handlers, which call Frm_QueryData,
            // before BindEvents below has registered the grid's query callback.
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;

            chBox_flag.Checked = true;
            // The same status color list is used again in Ucdg_list_DataBindingComplete to color
            // rows, so the legend and the row colors stay in step.
            GetBaseDicColor(FPanel_Color, ProductOutSorceExecuteStatusColors());

            // The dropdown lists are filled after the handlers are attached, so a selection change
            // during filling also runs Frm_QueryData.
            InitCombobox(cBox_strengthLevel, erpApi.DicproductionLevelCombobox());
            InitCombobox(cBox_pourPosition, erpApi.DicpourPositionCombobox());
            InitCombobox(cBox_pumpType, erpApi.DicPumpMethodCombobox());
            InitCombobox(cBox_slumps, erpApi.DicSlumpsCombobox());

            // The callback gets the page number and size from the grid and reads the filters at
            // query time. The dropdowns pass their displayed Text, not a selected value, so an
            // empty selection sends an empty string.
            ucdg_list.BindEvents((dg, pageNum, pageSize) =>
            {
                var orders = erpApi.ProductOutSourceGetList(chBox_flag.Checked, dTime_startTime.Value, dTime_endTime.Value, tBox_contractNo.Text, tBox_supplier.Text, tBox_demander.Text,
                    tBox_taskNo.Text, tBox_productProjectName.Text, tBox_productConstructionName.Text, cBox_strengthLevel.Text, cBox_pourPosition.Text, cBox_slumps.Text, cBox_pumpType.Text,
                    pageNum, pageSize);
                // Total is set from the result so the grid can work out its page count.
                ucdg_list.Total = orders.total;
                // This replaces the designer's default column type before the columns are laid
                // out for these rows.
                ucdg_list.ColumnType = api.orm.erp.ComputerColumnType.OutSourceList;
                // Columns and rows are laid out from the outsource column list returned by
                // ProductOutSourceColumns.
                SetDGColumnAttr(UID, api.orm.erp.ComputerColumnType.OutSourceList, dg, orders.rows, erpApi.ProductOutSourceColumns());
            });
        }

        private void Ucdg_list_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            Exec("数据绑定", () =>
            {
                var dg = sender as DataGridView;
                foreach (DataGridViewRow row in dg.Rows)
                {
                    var order = DgRowToEntity<ProductOutSource>(row);

                    // A row takes the color of the status entry whose ID equals its executeStatus.
                    // For example, a row with status 1 gets the color listed under ID 1.
                    row.DefaultCellStyle.BackColor = ProductOutSorceExecuteStatusColors().Where(w => w.ID == order.executeStatus).FirstOrDefault().Color;
                }
            });
        }

        private void Ucdg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // dgContentAction passes the clicked row as a ProductOutSource. The editor then opens
            // with that row's id.
            dgContentAction<ProductOutSource>(sender, e, (dg, item) =>
            {
                Exec("修改任务单", () =>
                {
                    if (item != null)
                    {
                        ShowWindow(this, new Frm_outUpdate(item.id));
                    }
                });
            });
        }

        /// <summary>
        /// The grid's QueryData runs the callback registered in InitForm with the current filters.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg_list.QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            // The add link opens the same editor as a double-click, but passes 0 instead of a row
            // id.
            ShowWindow(this, new Frm_outUpdate(0));
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_taskNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_contractNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productConstructionName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productProjectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_strengthLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_pumpType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_pourPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_slumps_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_supplier_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_demander_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tItem_del_Click(object sender, EventArgs e)
        {
            Exec("删除委外任务单", () =>
            {
                var dg = ucdg_list.DG;
                // With no selected row, the delete does nothing and no prompt is shown.
                if (dg.CurrentRow == null) return;

                var item = DgRowToEntity<ProductOutSource>(dg.CurrentRow);
                if (MessageBoxAsk($"您确认删除【任务单号：{item.taskNo}】吗？", "提示"))
                {
                    // The list is reloaded only after the user confirms and the delete call
                    // returns, so the deleted row drops out of the grid.
                    erpApi.ProductOutSourceDel(item.id);
                    ShowSuccessNotifier("删除成功！");

                    Frm_QueryData();
                }
            });
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            Exec("触发右键菜单", () =>
            {
                var dg = ucdg_list.DG;
                // With no current row, the menu is not cancelled and opens as usual.
                if (dg.CurrentRow == null) return;

                var item = DgRowToEntity<ProductOutSource>(dg.CurrentRow);
                // Cancelling the Opening event keeps the delete menu hidden for rows with
                // executeStatus 1, so those rows cannot be deleted from the grid.
                if (item.executeStatus == 1)
                {
                    e.Cancel = true;
                }
            });
        }
    }
}
