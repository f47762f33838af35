/*
 * Shows quotation heads in a paged grid, filtered by start and end time, order number, supplier
 * name and a checkbox flag, and opens add, detail and delete actions from that grid. InitForm
 * wires the grid events and registers the paging callback. That callback reads the filter controls
 * again on every query and sends them to erpApi. It then sets the default filter values. Each
 * filter change handler calls Frm_QueryData. Rows with status 1 are shown in green and cannot be
 * deleted. Detail views open Frm_QuotationDetails with the head id.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using velnovan.api.orm.erp.modular.jxc.model;
using System.ComponentModel;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.dataContext;

namespace velnovan.bus.common.common.Quotation
{
    /// <summary>
    /// 报价单
    /// </summary>
    public partial class Frm_QuotationOrder : BaseForm
    {
        public Frm_QuotationOrder(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Base key handling runs first; F1 then opens the add form, the same as the add link.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    OrderAdd();
                    break;
            }
        }
        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellContentClick += Dg_list_CellContentClick;
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellFormatting += Dg_list_CellFormatting;
            ucdg.DataBindingComplete += Dg_list_DataBindingComplete;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            // The grid passes its own page number and size; filters are read at call time, so the
            // query always reflects the current controls. Only the supplier name is trimmed, the
            // order number is sent as typed.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                var have = chBox_flag.Checked;
                DateTime start = dTime_StartTime.Value;
                DateTime end = dTime_EndTime.Value;
                string orderId = tBox_OrderId.Text;
                string manuName = tBox_manuName.Text.Trim();
                PageInfo<JxcQuotationHead> pageInfo = erpApi.JxcQuotationHeadGetList(have, start, end, orderId, manuName, pageNum, pageSize);
                // Total comes from the server result so the grid can compute its page count.
                ucdg.Total = pageInfo.total;
                ucdg.ColumnType = ComputerColumnType.QuotationOrderList;
                // Column layout is applied per user (UID) and list type, together with the column
                // definitions returned by erpApi.
                SetDGColumnAttr(UID, ComputerColumnType.QuotationOrderList, dg, pageInfo.rows, erpApi.JxcQuotationHeadColumns());

            });
            // The callback is bound before these values are set, because setting them can raise
            // the ValueChanged handlers, which re-query.
            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;
            DicColorExec(FPanel_Color);
            // The checkbox starts unchecked, so this assignment raises CheckedChanged and triggers
            // a query with the flag on.
            chBox_flag.Checked = true;
        }

        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<JxcQuotationHead>(sender, e, (dg, item) =>
            {
                ShowWindow(this, new Frm_QuotationDetails(item.id));
            });
        }

        /// <summary>
        /// Runs after DG_Common_CellFormatting, both attached in InitForm, and rewrites only the
        /// four time columns into one fixed text format.
        /// </summary>
        private void Dg_list_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // A negative column index refers to the row header, which has no column name to
                // look up.
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                var dgView = sender as DataGridView;
                var column = dgView.Columns[e.ColumnIndex].Name;
                // Empty or null values are left alone so DateTime.Parse is never given an empty
                // string.
                if (e.Value == null || String.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }

                switch (column)
                {
                    case "activeTime":
                    case "orderTime":
                    case "createTime":
                    case "endTime":
                        // A value that cannot be parsed throws; the exception is caught below and
                        // reported instead of breaking painting.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;

                }
            }
            catch (Exception ex)
            {
                ShowExceptionInfo("格式化", ex.Message);
            }
        }

        private void Dg_list_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            try
            {
                var dgView = sender as DataGridView;

                foreach (DataGridViewRow item in dgView.Rows)
                {
                    // Each row is mapped back to its entity after binding, so colouring follows
                    // the data rather than the cell text.
                    var entity = DgRowToEntity<JxcQuotationHead>(item);
                    if (entity.status == 1)//已报完价
                    {
                        item.DefaultCellStyle.BackColor = Color_Green;
                    }
                }
            }
            catch (Exception ex)
            {
                ShowExceptionInfo("数据绑定", ex.Message);
            }
        }
      
        private void Dg_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<JxcQuotationHead>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    // Only the button column named btn_Details reacts to a content click; clicks
                    // on other cells fall through.
                    case "btn_Details":
                        ShowWindow(this, new Frm_QuotationDetails(item.id));
                        break;
                }
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            // After the base query step, the grid reruns its registered paging callback.
            ucdg.QueryData();
        }
        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            OrderAdd();
        }
        private void OrderAdd()
        {
            // The update form is opened with id 0, the value this form uses for adding a new
            // quotation.
            ShowWindow(this, new Frm_QuotationOrderUpdate(0));
        }
        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_OrderId_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                // Cancelling the Opening event keeps the menu from appearing when no row is
                // selected.
                e.Cancel = true;
            }
            else
            {
                var model = dg.CurrentRow.DataBoundItem as JxcQuotationHead;
                if (model.status == 1)//已报完价
                {
                    // The delete item is enabled again for every row whose status is not 1, so its
                    // state always follows the row under the menu.
                    tltem_delete.Enabled = false;
                }
                else
                {
                    tltem_delete.Enabled = true;
                }
            }
        }

        private void tltem_delete_Click(object sender, EventArgs e)
        {
            // The status is checked again here because the click path does not depend on the
            // menu's enabled state.
            Exec("删除报价单", () =>
              {
                  var dg = ucdg.DG;
                  if (dg.CurrentRow == null)
                  {
                      ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                  }
                  else
                  {
                      var model = dg.CurrentRow.DataBoundItem as JxcQuotationHead;
                      if (model.status == 1)//已报完价
                      {
                          ShowErrorInfo("报价单已执行不能删除！", "错误");
                      }
                      else
                      {
                          if (MessageBoxAsk("您真的要删除报价单吗？", "报价单"))
                          {
                              erpApi.JxcQuotationHeadDel(model.id);
                              ShowSuccessNotifier("删除数据成功！");
                          }
                          // The list refreshes whether or not the user confirmed the deletion.
                          Frm_QueryData();
                      }
                  }
              });
        }

        private void tItem_details_Click(object sender, EventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
            }
            else
            {
                // Uses the row's bound item directly, unlike the grid handlers, which go through
                // dgContentAction.
                var model = dg.CurrentRow.DataBoundItem as JxcQuotationHead;
                ShowWindow(this, new Frm_QuotationDetails(model.id));
            }
        }

        private void tBox_manuName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
    }
}
