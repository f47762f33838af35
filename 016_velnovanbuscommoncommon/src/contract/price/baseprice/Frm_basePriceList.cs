/*
 * Shows a paged list of base prices with filter controls, a colour legend panel and a grid whose
 * context menu checks, deletes or copies the selected record. InitForm attaches the grid handlers,
 * fills the check-status dropdown and registers a query callback on the UCDG grid. That callback
 * reads every filter control, asks erpApi for one page and binds the rows with their column
 * attributes. Each filter edit, F5 and the query link call Frm_QueryData. The menu actions confirm
 * first, call erpApi with the row id and then query again.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.dataContext.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.price.baseprice
{
    public partial class Frm_basePriceList : BaseForm
    {
        private TabPage tabPage1;
        private Panel panel1;
        private TabControl tabControl1;
        private ToolStripStatusLabel tlbl_Query;
        private TextBox tBox_productProjectName;
        private Label label4;
        private DateTimePicker dTime_endTime;
        private DateTimePicker dTime_startTime;
        private Label label2;
        private Label label1;
        private CheckBox chBox_flag;
        private StatusStrip statusStrip1;
        private GroupBox groupBox1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel tlbl_add;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem tItem_check;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem tltem_delete;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem tltem_copy;
        private ComboBox cBox_checkStatus;
        private Label label3;
        /// <summary>
        /// The paged grid that shows the results. The designer sets its page size to 30 and gives
        /// it contextMenuStrip1, so right-clicking a row offers check, delete and copy.
        /// </summary>
        private UCDG ucdg_list;
        private FlowLayoutPanel FPanel_Color;
        private Label label12;
        /// <summary>
        /// menuInfo goes straight to BaseForm. InitializeComponent only builds the controls and
        /// their designer-wired handlers; the grid handlers and the query callback are attached
        /// later, in InitForm.
        /// </summary>
        public Frm_basePriceList(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }
        public override void InitForm()
        {
            base.InitForm();
            ucdg_list.CellContentClick += Ucdg_list_CellContentClick;
            ucdg_list.CellDoubleClick += Ucdg_list_CellDoubleClick;
            ucdg_list.CellFormatting += DG_Common_CellFormatting;
            ucdg_list.DataBindingComplete += Ucdg_list_DataBindingComplete;
            // The dropdown must be filled before any query runs. The callback parses the selected
            // ComboboxDic's ID as an int, so it needs a selected item whose ID is numeric.
            InitCombobox(cBox_checkStatus, erpApi.DicCheckStatus(true));
            // The grid calls this with itself, a page number and a page size. The filter values
            // are read from the controls at call time, not stored.
            ucdg_list.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    bool flag = chBox_flag.Checked;
                    DateTime startTime = dTime_startTime.Value;
                    DateTime endTime = dTime_endTime.Value;
                    string baseName = tBox_productProjectName.Text;
                    int checkStatus = int.Parse((cBox_checkStatus.SelectedItem as ComboboxDic).ID);
                    var data = erpApi.XsBasePriceGetList(flag,startTime, endTime, baseName, checkStatus, pageNum, pageSize);
                    // The grid gets the full record count from the response, not just the row
                    // count of this page, so it can work out its pages.
                    ucdg_list.Total = data.total;
                    SetDGColumnAttr<XsBasePrice>(ucdg_list.DG, data.rows, erpApi.XsBasePriceColumnAttr());
                });
            });
            // Fills FPanel_Color, after its "提示：" label, from the check-status dictionary.
            DicBasePriceCheckStatus(FPanel_Color);
            // The pickers' ValueChanged handlers are already attached in the designer, so setting
            // their Text here can raise ValueChanged and start a query.
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
        }

        /// <summary>
        /// Runs after each bind and paints rows whose checkStatus is 1 in Color_Green. Other rows
        /// keep their default style, and nothing resets the green, so a fresh bind is what clears
        /// it.
        /// </summary>
        private void Ucdg_list_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            var dg = sender as DataGridView;
            foreach (DataGridViewRow row in dg.Rows)
            {
                var item = row.DataBoundItem as XsBasePrice;
                if (item.checkStatus == 1)
                {
                    row.DefaultCellStyle.BackColor = Color_Green;
                }
               
            }
        }

        /// <summary>
        /// Skips the row header column (index below 0) and null or empty values. Date columns are
        /// chosen by name: timeStamp, createTime and executeTime get date and time, BirthDate and
        /// orderTime get the date only, Time gets the time only. Any other column is left as bound.
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                if (e.ColumnIndex < 0) return;
                DataGridView dg = sender as DataGridView;
                var columnName = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (columnName)
                {
                    case "timeStamp":
                    case "createTime":
                    case "executeTime":
                        //将DateTime类型格式化成字符串
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "BirthDate":
                    case "orderTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                    default: break;
                }
            });
        }

        /// <summary>
        /// dgCellContentAction resolves the clicked row to an XsBasePrice. The row's id is then
        /// opened in Frm_basePrice, with true and two zero values as the other arguments.
        /// </summary>
        private void Ucdg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<XsBasePrice>(sender,e, (dg,item, name) =>
            {
                ShowWindow(this, new Frm_basePrice(true,item.id, 0L, 0L));

            });
        }
        /// <summary>
        /// dg中的按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the btn_Details column reacts; it opens the same window as a double-click.
            // Clicks in other columns do nothing.
            dgCellContentAction<XsBasePrice>(sender, e, (dg,item, name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        ShowWindow(this, new Frm_basePrice(true,item.id,0,0 ));
                        break;
                    default:
                        break;
                }
            });
        }
        /// <summary>
        /// The base handler runs first, then F1 adds a record and F5 queries.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    add();
                    break;
                case Keys.F5:
                    Frm_QueryData();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// After the base query, the work is passed to the grid's own QueryData.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg_list.QueryData();

        }
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            add();
        }
        /// <summary>
        /// Opens Frm_basePrice with id 0. It is the same window the details action uses with a real
        /// id.
        /// </summary>
        private void add()
        {
           ShowWindow(this, new Frm_basePrice(true,0, 0, 0));
        }
        /// <summary>
        /// The checkbox and both pickers query again as soon as they change.
        /// </summary>
        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// TextChanged fires on every edit, so typing a name queries once per keystroke.
        /// </summary>
        private void tBox_productProjectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();

        }

        /// <summary>
        /// Checks the current record after confirmation and queries again before the success
        /// notice, so the new status and its green row show up.
        /// </summary>
        private void tItem_check_Click(object sender, EventArgs e)
        {
            Exec("审核", () =>
            {
                var item = getXsBasePrice();
                // Null means there is no current row, or the row is not bound to an XsBasePrice.
                if (item == null)
                {
                    ShowInfo("请先选择一条记录", "提示");
                    return;
                }
                bool isReal = MessageBoxAsk($"对基准价\r\n【名称：{item.baseName} 执行时间：{item.executeTime}】\r\n进行审核操作吗？", "审核执行");
                if (isReal)
                {
                    erpApi.XsBasePriceCheck(item.id);
                    Frm_QueryData();
                    ShowSuccessNotifier("审核成功！");
                }
            });

        }

        /// <summary>
        /// Deletes by id after confirmation, shows the notice and then refreshes so the removed row
        /// leaves the grid.
        /// </summary>
        private void tltem_delete_Click(object sender, EventArgs e)
        {
            Exec("删除", () =>
            {
                var item = getXsBasePrice();
                if (item == null)
                {
                    ShowInfo("请先选择一条记录", "提示");
                    return;
                }
                bool isReal = MessageBoxAsk($"对基准价\r\n【名称：{item.baseName} 执行时间：{item.executeTime}】\r\n进行删除操作吗？", "删除基准价");
                if (isReal)
                {
                    erpApi.XsBasePriceDel(item.id);
                    ShowSuccessNotifier("删除成功");
                    Frm_QueryData();
                }
            });

        }

        /// <summary>
        /// Reads the grid's current row rather than the selection, and returns its bound
        /// XsBasePrice or null.
        /// </summary>
        private XsBasePrice getXsBasePrice()
        {
            var dg = ucdg_list.DG;
            if (dg.CurrentRow == null)
            {
                ShowInfo("请先选择一条记录", "提示");
                return null;
            }
            return dg.CurrentRow.DataBoundItem as XsBasePrice;
        }

        /// <summary>
        /// Copies the record by id on the erpApi side after confirmation, then queries again so the
        /// new copy is listed.
        /// </summary>
        private void tltem_copy_Click(object sender, EventArgs e)
        {
            Exec("复制", () =>
            {
                var item = getXsBasePrice();
                if (item == null)
                {
                    ShowInfo("请先选择一条记录", "提示");
                    return;
                }
                bool isReal = MessageBoxAsk($"您真的要对基准价\r\n【名称：{item.baseName} 执行时间：{item.executeTime}】\r\n进行复制操作吗？", "复制");
                if (isReal)
                {
                    erpApi.XsBasePriceCopy(item.id);
                    ShowSuccessNotifier("复制成功！");
                    Frm_QueryData();
                }
            });
        }

        /// <summary>
        /// The status-strip link does the same as F5.
        /// </summary>
        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// A new check-status choice queries at once and feeds the parsed ID into the callback.
        /// </summary>
        private void cBox_checkStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
    }
}
