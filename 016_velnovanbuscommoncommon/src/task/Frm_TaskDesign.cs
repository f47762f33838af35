/*
 * A WinForms list screen for production task orders. Filter controls on the top panel feed a paged
 * erpApi query whose rows land in the UCDG grid. The grid then colours each row by status, shows
 * summed totals, and copies the current row into the read-only detail group box. Filter handlers
 * call Frm_QueryData, while grid events and context-menu items act on the current row: they open
 * edit, copy, transport, log or contract windows, or call check, close and cancel API methods and
 * then re-run the grid query. In selection mode a double-click stores the row and closes the form,
 * and Form_Closed hands that row to CallBack. The query delegate reads combo boxes and the status
 * tree that InitForm fills.
 */
using static velnovan.Common.Common.API;
using velnovan.bus.common.common.operLog;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.product.pojo.vo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.bus.common.common.contract;
using velnovan.bus.common.common.tran;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.common.common.task
{
    public partial class Frm_TaskDesign : BaseForm
    {
        StatusStrip statusStrip1;
        ToolStripStatusLabel tlbl_query;
        Panel panel1;
        Panel panel2;
        Label label1;
        DateTimePicker dTime_startTime;
        TextBox tBox_no;
        Label label3;
        DateTimePicker dTime_endTime;
        Label label4;
        Label label6;
        ContextMenuStrip conMenu_main;
        ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Used only in selection mode, where InitForm narrows the date pickers to the whole day
        /// containing this value.
        /// </summary>
        public DateTime NeedTime { get; set; }
        /// <summary>
        /// Decides what a double-click does. When true it picks the row and closes the form; when
        /// false it opens the task editor.
        /// </summary>
        public bool IsSelectOpen { get; set; }
        /// <summary>
        /// The row picked in selection mode. Form_Closed passes it to CallBack only when it is
        /// non-null.
        /// </summary>
        public ProductTaskVo SalemanSelected { get; set; }
        public Action<ProductTaskVo> CallBack { get; set; }
        /// <summary>
        /// Passed to every list query and to new-task windows. Any value above zero also hides the
        /// detail group box in InitForm.
        /// </summary>
        public long ContractId { get; set; }
        /// <summary>
        /// Optional date overrides. InitForm applies these after the default analysis range, so a
        /// non-null value wins over the default.
        /// </summary>
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        private UCDG ucdg;
        private Panel panel3;
        private FlowLayoutPanel FPanel_Color;
        private Label label13;
        CheckBox chBox_selected;
        private StatusStrip statusStrip2;
        private ToolStripStatusLabel toolStripStatusLabel1;

        /// <summary>
        /// List-mode constructor. StartTime and EndTime stay null, so the pickers keep the default
        /// analysis range. A contractId of 0 leaves the detail box visible.
        /// </summary>
        public Frm_TaskDesign(Permission menuInfo, long contractId = 0) : base(menuInfo)
        {
            InitializeComponent();
            IsSelectOpen = false;
            ContractId = contractId;
        }

        /// <summary>
        /// List-mode constructor that also carries a date window. InitForm applies the window once
        /// the default range has been written.
        /// </summary>
        public Frm_TaskDesign(Permission menuInfo, long contractId,DateTime? startTime = null, DateTime? endTime = null) : base(menuInfo)
        {
            InitializeComponent();
            IsSelectOpen = false;
            ContractId = contractId;
            StartTime = startTime;
            EndTime = endTime;
        }

        /// <summary>
        /// Selection-mode constructor. No Permission is passed, ContractId stays 0, and the chosen
        /// row later reaches the given action through Form_Closed.
        /// </summary>
        public Frm_TaskDesign(Action<ProductTask> action, DateTime needTime, bool isSelectOpen = false)
        {
            InitializeComponent();
            CallBack = action;
            IsSelectOpen = isSelectOpen;
            NeedTime = needTime;
        }

        /// <summary>
        /// The base key handling runs first. F1 then opens the same add-task window as the
        /// status-strip link and the context-menu item.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    AddTask();
                    break;
            }
        }
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel tlbl_printList;
        private ToolStripStatusLabel tlbl_previewList;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem tItem_copy;
        private ToolStripSeparator toolStripSeparator9;
        private TextBox tBox_productConstructionName;
        private Label label5;
        private TextBox tBox_productProjectName;
        private Label label2;
        private ToolStripStatusLabel tlbl_addTask;
        private ToolStripMenuItem tItem_add;
        private ToolStripMenuItem tItem_check;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem tItem_close;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem tItem_del;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem item_preview;
        private ToolStripMenuItem tItem_print;
        private ToolStripSeparator toolStripSeparator2;

        public override void InitForm()
        {
            base.InitForm();

            // The entry with an empty name is renamed to "全部" ("all"). The query delegate maps
            // that caption back to an empty filter, so picking it means no type filter.
            List<ComboboxDic> List_DicTaskSpecial = erpApi.DicTaskSpecialTypeCombobox();
            List_DicTaskSpecial.ForEach(dic =>
            {
                if(dic.Name == "")
                {
                    dic.Name = "全部";
                }
            });

            InitCombobox(cBox_typeName, List_DicTaskSpecial);
            InitCombobox(cBox_strengthLevel, erpApi.DicproductionLevelCombobox());
            InitCombobox(cBox_taskProductStatus, erpApi.DicTaskProductStatusCombobox());
            InitCombobox(cBox_taskTossStatus, erpApi.DicTaskTossStatusCombobox());
            // The add-from list is loaded and then shown as "全部", which the query also turns into
            // an empty filter.
            InitCombobox(cBox_addFrom, erpApi.DicTaskAddFromCombobox(true));
            cBox_addFrom.Text = "全部";

            // Grid events are wired here rather than in the designer, because each handler depends
            // on lists and colours that InitForm sets up.
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellContentClick += Ucdg_CellContentClick;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            ucdg.DataBindingComplete += Ucdg_DataBindingComplete;
            ucdg.CurrentCellChanged += Ucdg_CurrentCellChanged;
            ucdg.CellToolTipTextNeeded += Ucdg_CellToolTipTextNeeded;
            // The grid calls this delegate with the page number and page size. Every filter
            // control is read fresh on each call, so nothing is cached between queries.
            ucdg.BindEvents((dg,pageNum,pageSize) => {

                Exec("查询数据", () =>
                {
                    bool isSelected = chBox_selected.Checked;
                    DateTime startTime = dTime_startTime.Value;
                    DateTime endTime = dTime_endTime.Value;
                    // Each tree node's Name holds the status dictionary ID given at Nodes.Add. For
                    // example, checking the nodes with IDs "1" and "2" sends the list [1, 2].
                    List<int> statusList = new List<int>();
                    foreach (TreeNode node in cTree_Status.Nodes)
                    {
                        if (node.Checked)
                            statusList.Add(Convert.ToInt32(node.Name));
                    }
                    string no = tBox_no.Text.Trim();
                    string projectName = tBox_productProjectName.Text.Trim();
                    string constructionName = tBox_productConstructionName.Text.Trim();
                    // Both status filters parse the ID of the selected ComboboxDic. Each combo
                    // must therefore have an item selected, and that item's ID must be an integer
                    // string, or int.Parse throws inside Exec.
                    int tossStatus = int.Parse((cBox_taskTossStatus.SelectedItem as ComboboxDic).ID);
                    int productStatus = int.Parse((cBox_taskProductStatus.SelectedItem as ComboboxDic).ID);
                    // The strength combo is not a DropDownList, so its Text is used. A value typed
                    // by hand filters just like a picked one.
                    string strengthLevel = cBox_strengthLevel.Text;
                    string pourPosition = tBox_pourPosition.Text.Trim();
                    string typeName = cBox_typeName.Text == "全部" ? "" : cBox_typeName.Text;
                    string addFrom = cBox_addFrom.Text == "全部" ? "" : cBox_addFrom.Text;
                    // page.total drives the pager. page.rows become the grid data, and page.head
                    // carries the summed figures shown below.
                    var page = erpApi.ProductTaskGetList(IsCheck, isSelected, startTime, endTime, statusList, no, projectName, constructionName, tossStatus, productStatus, strengthLevel, pourPosition, typeName, addFrom, ContractId, pageNum, pageSize);
                    ucdg.Total = page.total;
                    ucdg.ColumnType = ComputerColumnType.TaskList;
                    ProductTaskHeadVo totalHead = page.head;
                    // The head sums are shown under Chinese captions: quantity, planned volume,
                    // produced trips, produced volume, arranged trips and arranged volume.
                    Dictionary<string, object> totals = new Dictionary<string, object>();
                    totals.Add("数量", totalHead.quantity);
                    totals.Add("预计方量", totalHead.planNum);
                    totals.Add("已生产车次", totalHead.carNum);
                    totals.Add("已生产方量", totalHead.productNum);
                    totals.Add("已排车次", totalHead.arrangeCarNum);
                    totals.Add("已排方量", totalHead.arrangeNum);
                    ucdg.DisplayTotal(totals);
                    // Binds the returned rows to the grid using the server-supplied column
                    // definitions for the task list layout.
                    SetDGColumnAttr<ProductTaskVo>(UID, ComputerColumnType.TaskList, ucdg.DG, page.rows, erpApi.ProductTaskColumns());
                });
            });


            // Fills the colour legend panel with the same task-status colours that
            // Ucdg_DataBindingComplete paints onto rows.
            DicColorTaskStatus(FPanel_Color);


            // Setting a picker raises its ValueChanged event, which calls Frm_QueryData. The order
            // sets the precedence: the default range first, then StartTime/EndTime, and selection
            // mode last.
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
            if (StartTime.HasValue)
            {
                dTime_startTime.Value = StartTime.Value;
            }
            if (EndTime.HasValue)
            {
                dTime_endTime.Value = EndTime.Value;
            }
            // In selection mode the product status with value 3 is preselected, and the range
            // covers all of NeedTime's day. For example, a NeedTime at 14:30 gives 00:00:00
            // through 23:59:59 of that same date.
            if (IsSelectOpen && NeedTime != null)
            {
                cBox_taskProductStatus.SelectedValue = Convert.ToString(3);
                dTime_startTime.Value = DateTime.Parse(NeedTime.ToString("yyyy-MM-dd 00:00:00"));
                dTime_endTime.Value = DateTime.Parse(NeedTime.ToString("yyyy-MM-dd 23:59:59"));
            }
            // When the form is scoped to one contract, the per-row detail box is hidden.
            if(ContractId > 0)
            {
                gBox_orderInfo.Visible = false;
            }
            chBox_selected.Checked = true;
            // Builds the status filter tree. The blank and "全部" entries are skipped. The voided
            // entry ("作废") is added unchecked, and every other status is checked and appended to
            // the display text with a ";" separator. As a result, default queries exclude voided
            // tasks.
            List<ComboboxDic> status = erpApi.DicTaskStatusCombobox(true);
            status.ForEach(info =>
            {
                if (info.ID == "" || info.Name == "全部")
                {
                    return;
                }
                if (info.Name == "作废")
                {
                    cTree_Status.Nodes.Add(info.ID, info.Name);
                }
                else
                {
                    cTree_Status.Nodes.Add(info.ID, info.Name).Checked = true;
                    cTree_Status.Text = cTree_Status.Text + info.Name + ";";
                }
            });
            // Turns on cell tooltips so the grid raises CellToolTipTextNeeded, handled by
            // Ucdg_CellToolTipTextNeeded.
            ucdg.DG.ShowCellToolTips = true;
        }

        /// <summary>
        /// Header cells, which have a negative index, get no tooltip. For a data cell, a multi-line
        /// summary of the bound task is rebuilt on each request and stored on that cell.
        /// </summary>
        private void Ucdg_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            DataGridView dg = sender as DataGridView;
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            ProductTaskVo vo = dg.Rows[e.RowIndex].DataBoundItem as ProductTaskVo;
            string msg = "任务单号：" + vo.no + " \r\n施工单位：" + vo.productConstructionName + " \r\n工程名称：" + vo.productProjectName
                + "\r\n强度等级：" + vo.strengthLevel
                + "\r\n浇筑部位：" + vo.pourPosition
                + "\r\n坍落度：" + vo.slumps
                + "\r\n石子粒径：" + vo.stoneDism 
                + "\r\n";
            dg.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = msg;
        }

        /// <summary>
        /// dgContentAction resolves the clicked row to its ProductTaskVo. In selection mode the row
        /// is stored before Close, so Form_Closed can pass it on. Otherwise the task opens in
        /// Frm_TaskAdd by contract and task id.
        /// </summary>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<ProductTaskVo>(sender, e, (dg,item) =>
            {
                //双击单元格触发事件
                if (IsSelectOpen)
                {
                    SalemanSelected = item;
                    this.Close();
                }
                else
                {
                    ShowWindow <Frm_TaskAdd>(this,new Frm_TaskAdd(item.contractId,item.id));
                }
            });

        }

        /// <summary>
        /// The callback fires only when the form is in selection mode and a row was actually
        /// picked. Closing without a pick invokes nothing.
        /// </summary>
        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            base.Form_Closed(sender, e);
            if (IsSelectOpen && SalemanSelected != null)
            {
                CallBack?.Invoke(SalemanSelected);
            }
        }

        /// <summary>
        /// Only the button column named btn_details reacts. It opens the same editor as a
        /// double-click.
        /// </summary>
        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<ProductTaskVo>(sender, e, (dg, item,name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        ShowWindow<Frm_TaskAdd>(this, new Frm_TaskAdd(item.contractId, item.id));
                        break;
                }
            });
        }

        /// <summary>
        /// Runs after every rebinding. Each row's back colour is the TaskStatusColors entry whose
        /// ID equals the task's status.
        /// </summary>
        private void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            Exec("dg数据绑定", () =>
            {
                DataGridView dg = sender as DataGridView;
                foreach (DataGridViewRow row in dg.Rows)
                {
                    ProductTaskVo item = DgRowToEntity<ProductTaskVo>(row);
                    row.DefaultCellStyle.BackColor = TaskStatusColors().Where(w => w.ID == item.status).FirstOrDefault().Color;
                }
            });
        }
        /// <summary>
        /// Columns with a negative index and empty values are left as they are. The three date
        /// columns are parsed and rewritten in yyyy-MM-dd HH:mm:ss, which drops any fractional
        /// seconds.
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化", () =>
            {
                //sender是DataGridView对象
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridView dg = sender as DataGridView;
                String columnName = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (columnName)
                {
                    case "needTime":
                    case "productTime":
                    case "createTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                }
            });
        }

        /// <summary>
        /// The base query runs first. ucdg.QueryData then calls the delegate registered in InitForm
        /// with the grid's current page.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        /// <summary>
        /// Date changes re-query at once. This includes the values InitForm sets programmatically.
        /// </summary>
        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_no_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void chBox_selected_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }


        /// <summary>
        /// Builds a list print whose head holds the configured URL and the current date range.
        /// totalAmount sums planNum over the list stored in the grid's Tag and rounds it to two
        /// decimals with the default to-even rounding. For example, 12.345 + 7.5 = 19.845 becomes
        /// 19.84.
        /// </summary>
        public void Print(bool isPreview = false)
        {
            string url = erpApi.SysConfigGetValue("100.000.001");
            var param = new { stTime = dTime_startTime.Value, enTime = dTime_endTime.Value };
            dynamic head = ToDynamic(new List<object>() { url, param });

            #region 构建列表
            var item = ucdg.DG.Tag as List<ProductTaskVo>;
            head.totalAmount = 0;
            if (item.Count > 0)
            {
                item.ForEach(val =>
                {
                    decimal planNum = val.planNum;
                    head.totalAmount += planNum;
                });
                head.totalAmount = Math.Round(head.totalAmount,2);
            }
            #endregion

            // Preview and print use the same print-order code and data; only the output differs.
            if (isPreview)
            {
                PreviewByPrintOrder("102.007", head, item);
            }
            else
            {
                PrintByPrintOrder("102.007", head, item);
            }
        }

        private void tlbl_printList_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void tlbl_previewList_Click(object sender, EventArgs e)
        {
            Print(true);
        }

        /// <summary>
        /// 获取选中行单据
        /// </summary>
        /// <returns></returns>
        private dynamic toSelectRow()
        {
            // Returns null when no row is current. Otherwise it returns the bound task wrapped by
            // ToDynamic.
            var row = ucdg.DG.CurrentRow;
            if(row == null)
            {
                return null;
            }
            ProductTaskVo selected = row.DataBoundItem as ProductTaskVo;
            return ToDynamic(selected);
        }

        /// <summary>
        /// Opens the editor in copy mode for the current task. Counter is read after ShowWindow
        /// returns, and the list is re-queried only when it is positive.
        /// </summary>
        private void tItem_copy_Click(object sender, EventArgs e)
        {
            Exec("复制任务单", () =>
            {
                DataGridView dg = ucdg.DG;
                if (dg.CurrentRow == null)
                    return;
                ProductTaskVo entity = dg.CurrentRow.DataBoundItem as ProductTaskVo;
                Frm_TaskAdd frmEdit = new Frm_TaskAdd(entity.contractId,entity.id,isCopy: true);
                ShowWindow(this,frmEdit);
                if (frmEdit.Counter > 0)
                {
                    Frm_QueryData();
                }
            });
        }

        private void tBox_sellProjectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_sellConstructionName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_addTask_Click(object sender, EventArgs e)
        {
            AddTask();
        }

        /// <summary>
        /// Creates a task under ContractId, which may be 0. The same Counter check decides whether
        /// the list refreshes.
        /// </summary>
        private void AddTask()
        {
            Frm_TaskAdd frmEdit = new Frm_TaskAdd(ContractId);
            ShowWindow(this,frmEdit);
            if (frmEdit.Counter > 0)
            {
                Frm_QueryData();
            }
        }

        /// <summary>
        /// With no current row the menu is cancelled. Otherwise the item texts and Enabled flags
        /// follow the task status. The check and close texts set here later choose which API call
        /// the click handlers make, so this must run before those clicks. For status 4 the texts
        /// are left as they were, and statuses outside 1 to 4 change nothing.
        /// </summary>
        private void conMenu_main_Opening(object sender, CancelEventArgs e)
        {
            var dg = ucdg.DG;
            if(dg.CurrentRow == null)
            {
                e.Cancel = true;
                return;
            }
            ProductTaskVo item = dg.CurrentRow.DataBoundItem as ProductTaskVo;

            switch (item.status)
            {
                case 1: //未审核
                    this.tItem_check.Text = "审核";
                    this.tItem_close.Text = "结案";
                    tItem_check.Enabled = true;
                    tItem_del.Enabled = true;
                    tItem_close.Enabled = false;
                    break;
                case 2: //已审核
                    this.tItem_check.Text = "反审核";
                    this.tItem_close.Text = "结案";
                    tItem_check.Enabled = true;
                    tItem_close.Enabled = true;
                    tItem_del.Enabled = true;
                    break;
                case 3: //已结案
                    this.tItem_check.Text = "审核";
                    this.tItem_close.Text = "反结案";
                    tItem_check.Enabled = false;
                    tItem_close.Enabled = true;
                    tItem_del.Enabled = true;
                    break;
                case 4: //已作废
                    tItem_check.Enabled = false;
                    tItem_close.Enabled = false;
                    tItem_del.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// The menu text set in conMenu_main_Opening picks the call. "审核" runs ProductTaskCheck,
        /// and any other text ("反审核") runs ProductTaskCancelCheck. The grid re-queries only after
        /// the user confirms.
        /// </summary>
        private void tItem_check_Click(object sender, EventArgs e)
        {
            Exec("审核任务单", () =>
            {
                DataGridView dataGridView = ucdg.DG;
                if (dataGridView.CurrentRow == null)
                    return;
                string tipMsg = this.tItem_check.Text;
                ProductTaskVo entity = DgRowToEntity<ProductTaskVo>(dataGridView.CurrentRow);
                if (MessageBoxAsk("您真的要对任务单" + entity.no + "，进行" + tipMsg + "操作吗？", "" + tipMsg + "任务单"))
                {
                    if(tipMsg =="审核")
                    {
                        erpApi.ProductTaskCheck(entity.id);
                    }
                    else
                    {
                        erpApi.ProductTaskCancelCheck(entity.id);
                    }
                    ucdg.QueryData();
                }
            });
        }

        /// <summary>
        /// Mirrors the check handler. "结案" closes the task, and any other text ("反结案") reopens it.
        /// The list is refreshed after confirmation.
        /// </summary>
        private void tItem_close_Click(object sender, EventArgs e)
        {
            Exec("任务单结案", () =>
            {
                DataGridView dataGridView = ucdg.DG;
                if (dataGridView.CurrentRow == null)
                    return;
                string tipMsg = this.tItem_close.Text;
                ProductTaskVo entity = DgRowToEntity<ProductTaskVo>(dataGridView.CurrentRow);
                if (MessageBoxAsk("您真的要对任务单" + entity.no + "，进行" + tipMsg + "操作吗？", ("任务单" + tipMsg)))
                {
                    if (tipMsg == "结案")
                    {
                        erpApi.ProductTaskClose(entity.id);
                    }
                    else
                    {
                        erpApi.ProductTaskCancelClose(entity.id);
                    }
                    ucdg.QueryData();
                }
            });
        }

        /// <summary>
        /// A reason dialog collects the void message. Its callback rejects reasons longer than 200
        /// characters, so a 201-character reason shows a notice and voids nothing. A null reason
        /// passes to ProductTaskCancel unchanged.
        /// </summary>
        private void tItem_del_Click(object sender, EventArgs e)
        {
            Exec("任务单作废", () =>
            {

                DataGridView dataGridView = ucdg.DG;
                if (dataGridView.CurrentRow == null)
                    return;
                var task = DgRowToEntity<ProductTaskVo>(dataGridView.CurrentRow);

                Frm_taskCancelMsg frm = new Frm_taskCancelMsg((msg) => {
                    if(msg != null && msg.Length > 200)
                    {
                        ShowInfo("作废原因请控制在200字内", "提示");
                        return;
                    }
                    erpApi.ProductTaskCancel(task.id, msg);
                    ucdg.QueryData();
                });
                ShowWindow(this,frm);
            });
        }

        /// <summary>
        /// Maps the current row to ProductTask, not the Vo, and previews it as a single-task print
        /// order.
        /// </summary>
        private void item_preview_Click(object sender, EventArgs e)
        {

            DataGridView dataGridView = ucdg.DG;
            if (dataGridView.CurrentRow == null)
                return;

            var head = DgRowToEntity<ProductTask>(dataGridView.CurrentRow);
            PreviewByPrintOrder("102.001", head);
        }

        /// <summary>
        /// Prints the current row as a single ProductTask under its own print-order code.
        /// </summary>
        private void tItem_print_Click(object sender, EventArgs e)
        {

            DataGridView dataGridView = ucdg.DG;
            if (dataGridView.CurrentRow == null)
                return;

            var head = DgRowToEntity<ProductTask>(dataGridView.CurrentRow);
            PrintByPrintOrder("100.001", head);
        }

        private TextBox tBox_sendStatus;
        private TextBox tBox_sendTime;
        private TextBox tBox_productNo;
        private TextBox tBox_typeName;
        private TextBox tBox_stoneDism;
        private TextBox tBox_slumps;
        private TextBox tBox_details;
        private Label label30;
        private TextBox tBox_concreteFlag;
        private Label label29;
        private Label label26;
        private Label label28;
        private Label label21;
        private Label label27;
        private Label label16;
        private Label label12;
        private TextBox tBox_sendUser;
        private TextBox tBox_planNum;
        private TextBox tBox_strengthLevel;
        private TextBox tBox_infoPourPosition;
        private Label label25;
        private Label label20;
        private Label label15;
        private Label label14;
        private TextBox tBox_updateTime;
        private TextBox textBox13;
        private TextBox tBox_pumpMethod;
        private TextBox tBox_infoProductProjectName;
        private Label label24;
        private Label label19;
        private Label label17;
        private Label label18;
        private TextBox tBox_updateUser;
        private TextBox tBox_needTime;
        private TextBox tBox_isPump;
        private TextBox tBox_infoProductConstructionName;
        private Label label23;
        private Label label22;
        private Label label31;
        private Label label32;
        private TextBox textBox16;
        private Label label33;
        private TextBox tBox_specialMsg;
        private Label label34;
        private TextBox tBox_sysContractNo;
        private Label label35;
        private TextBox tBox_infoNo;
        private Label label36;
        private GroupBox gBox_orderInfo;
        #region 界面显示

        private ComboBox cBox_taskTossStatus;
        private Label label7;
        private ComboBox cBox_typeName;
        private Label label11;
        private Label label10;
        private ComboBox cBox_strengthLevel;
        private Label label9;
        private ComboBox cBox_taskProductStatus;
        private Label label8;
        private TextBox tBox_pourPosition;

        /// <summary>
        /// Copies the current task into the read-only detail boxes. A null sendTime yields a null
        /// string, which leaves that box empty.
        /// </summary>
        private void Ucdg_CurrentCellChanged(object sender, EventArgs e)
        {
            DataGridView dg = sender as DataGridView;
            if(dg.CurrentRow == null)
            {
                return;
            }
            ProductTaskVo item = dg.CurrentRow.DataBoundItem as ProductTaskVo;
            tBox_infoNo.Text = item.no;
            tBox_infoProductConstructionName.Text = item.productConstructionName;
            tBox_infoProductProjectName.Text = item.productProjectName;
            tBox_infoPourPosition.Text = item.pourPosition;
            tBox_concreteFlag.Text = item.concreteFlag;
            tBox_details.Text = item.details;
            tBox_sysContractNo.Text = item.sysContractNo;
            tBox_isPump.Text = item.isPump;
            tBox_pumpMethod.Text = item.pumpMethod;
            tBox_strengthLevel.Text = item.strengthLevel;
            tBox_slumps.Text = item.slumps;
            tBox_stoneDism.Text = item.stoneDism;
            tBox_specialMsg.Text = item.specialMsg;
            tBox_needTime.Text = ToDateTimeString(item.needTime);
            tBox_planNum.Text = item.planNum.ToString();
            tBox_typeName.Text = item.typeName;
            tBox_productNo.Text = item.productNo;
            tBox_updateUser.Text = item.updateUserName;
            tBox_updateTime.Text = ToDateTimeString(item.updateTime);
            tBox_sendUser.Text = item.sendUser;
            tBox_sendTime.Text = item.sendTime?.ToString("yyyy-MM-dd HH:mm:ss");
            tBox_sendStatus.Text = item.sendStatus;
        }

        #endregion

        private void tItem_add_Click(object sender, EventArgs e)
        {
            AddTask();
        }

        private void cBox_taskTossStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_taskProductStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_strengthLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_typeName_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_pourPosition_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Rebuilds the display text from the checked nodes, for example "未审核;已审核;", and then
        /// re-queries with the new set.
        /// </summary>
        private void cTree_Status_DropDownClosed(object sender, EventArgs e)
        {
            string orderStatus = "";
            foreach (TreeNode item in cTree_Status.Nodes)
            {
                if (item.Checked)
                    orderStatus = orderStatus + item.Text + ";";
            }
            cTree_Status.Text = orderStatus;
            Frm_QueryData();
        }
        private UIComboTreeView cTree_Status;
        private ToolStripStatusLabel tlbl_export;
        private ToolStripStatusLabel toolStripStatusLabel5;

        /// <summary>
        /// Exports the grid as currently bound, which is the page on screen.
        /// </summary>
        private void tlbl_export_Click(object sender, EventArgs e)
        {
            ExportToExcel(ucdg.DG);
        }

        private Label label37;
        private ComboBox cBox_addFrom;
        private ToolStripMenuItem tItem_tran;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem tItem_operLog;

        private void cBox_addFrom_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Opens the transport window filtered by this task's number, using the no-refresh variant
        /// of ShowWindow.
        /// </summary>
        private void tItem_tran_Click(object sender, EventArgs e)
        {
            DataGridView dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                return;
            }

            ProductTaskVo item = dg.CurrentRow.DataBoundItem as ProductTaskVo;
            string taskNo = item.no;
            Frm_tran frm = new Frm_tran(null,taskNo);
            ShowWindowNoRefresh(this, frm);
        }

        public class Info
        {
            public string Id { get; set; }
            public string Name { get; set; }
        }




        /// <summary>
        /// Opens the operation log for the current task's id. It returns quietly when no row is
        /// current or the row maps to null.
        /// </summary>
        private void tItem_operLog_Click(object sender, EventArgs e)
        {
            Exec("查看操作日志", () =>
            {
                DataGridView dataGridView = ucdg.DG;
                if (dataGridView.CurrentRow == null)
                    return;
                var item = DgRowToEntity<ProductTaskVo>(dataGridView.CurrentRow);
                if (item == null)
                {
                    return;
                }
                ShowWindow<Frm_OperLog>(this, new Frm_OperLog(null, 6, item.id));
            });
        }
        private ToolStripMenuItem tltem_contract;

        /// <summary>
        /// The picker's callback records the chosen contract id and sets isAsk. Both are read after
        /// ShowWindow returns, so the change happens only if the callback ran by then with a
        /// non-null head. After confirmation the task is moved to that contract, and this handler
        /// does not re-query the grid.
        /// </summary>
        private void tltem_contract_Click(object sender, EventArgs e)
        {
            DataGridView dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                return;
            }

            ProductTaskVo item = dg.CurrentRow.DataBoundItem as ProductTaskVo;
            if(item == null)
            {
                return;
            }

            long contractId = 0;
            bool isAsk = false;
            ShowWindow<Frm_contractMini>(this,new Frm_contractMini((head) => {
                if(head == null)
                {
                    return;
                }
                contractId = head.id;
                isAsk = true;
            }));

            if (isAsk)
            {
                if (MessageBoxAsk("您确定要更改任务单合同信息吗", "提示"))
                {
                    erpApi.ProductTaskEditContract(contractId, item.id);
                    ShowInfo("操作成功","提示");
                }
            }
        }
    }
}
