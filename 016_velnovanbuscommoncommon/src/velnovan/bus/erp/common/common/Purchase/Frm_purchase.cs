/*
 * Lists purchase orders page by page in a grid, filtered by date range, order number, supplier,
 * warehouse, carrier, buyer, handler and status. InitForm registers a paging callback on the ucdg
 * grid that reads every filter control, calls erpApi.JxcPurchaseHeadGetList, and binds the
 * returned JxcPurchaseHead rows. Each filter control's change event calls Frm_QueryData. After
 * binding, each row is colored by its status. The right-click menu enables approve, close and
 * cancel according to the current row's status, and each of these actions asks for confirmation,
 * calls the matching erpApi method, then re-queries the grid; viewing details, double-clicking and
 * adding open Frm_PurchaseAdd, with id 0 for a new order.
 */
using Sunny.UI;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.erp.common.common.Purchase
{
    /// <summary>
    /// List form for purchase order heads; the permission info passed to the constructor goes
    /// straight to BaseForm.
    /// </summary>
    public class Frm_purchase : BaseForm
    {
        GroupBox groupBox1;
        private StatusStrip statusStrip1;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        /// <summary>
        /// Paging grid: its DG property is the DataGridView the menu handlers read the current row
        /// from, and its Total is set from each query result.
        /// </summary>
        private UCDG ucdg;
        private ToolStripStatusLabel tlbl_Query;

        private Label label3;
        /// <summary>
        /// When checked, the two date pickers bound the query; when unchecked, both start and end
        /// times are passed as null so no date range applies.
        /// </summary>
        private CheckBox chBox_flag;
        private TextBox tBox_code;
        private DateTimePicker dTime_EndTime;
        private Label label2;
        private DateTimePicker dTime_StartTime;
        private Label label1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel tlbl_add;
        private Label label4;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ContextMenuStrip conMenu_main;
        private ToolStripMenuItem tItem_details;
        private ToolStripMenuItem tItem_approve;
        private ToolStripMenuItem tItem_over;
        private ToolStripMenuItem tItem_cancel;
        private GroupBox groupBox2;
        private RadioButton rBtn_all;
        private RadioButton rBtn_cancel;
        private RadioButton rBtn_over;
        private RadioButton rBtn_approve;
        private TextBox tBox_manuName;
        private Label label5;
        private TextBox tBox_managerUser;
        private Label label8;
        private TextBox tBox_buyerName;
        private Label label7;
        private TextBox tBox_transportationManuName;
        private Label label6;
        /// <summary>
        /// Filled in InitForm from erpApi.LibCombobox; the selected ComboboxDic's ID becomes the
        /// warehouse filter.
        /// </summary>
        private ComboBox cBox_libId;
        /// <summary>
        /// The designer leaves this button checked, so the first query filters on status 1.
        /// </summary>
        private RadioButton rBtn_wait;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; grid events and the query callback are attached in InitForm,
        /// not here.
        /// </summary>
        public Frm_purchase(Permission menuInfo) : base(menuInfo)
        {
            this.InitializeComponent(); 
        }

        public override void InitForm()
        {
            // Base initialisation runs before the combo box and grid are set up.
            base.InitForm();
            //列表控制按钮
            this.InitCombobox(cBox_libId, erpApi.LibCombobox(true, false));
            // Grid handlers are attached in code rather than in InitializeComponent, so they exist
            // only after InitForm has run.
            this.ucdg.CellFormatting += this.DG_Common_CellFormatting;
            this.ucdg.DataBindingComplete += this.Dg_List_DataBindingComplete;  //列表数据绑定完成
            this.ucdg.CellContentClick += this.Dg_List_CellContentClick;    //点击事件
            this.ucdg.CellDoubleClick += this.Dg_List_CellDoubleClick;      //双击事件
            //保存查询，分页按钮函数
            this.ucdg.BindEvents((dg, pageIndex, pageSize) =>
            {
                //查询时间
                DateTime? startTime = null, endTime = null;
                // The checkbox alone decides whether the pickers' values are used; unchecked, both
                // times stay null.
                bool flg = chBox_flag.Checked;
                if (flg)
                {
                    startTime = this.dTime_StartTime.Value;//开始时间
                    endTime = this.dTime_EndTime.Value;    //截止时间
                }
                //查询
                string code = tBox_code.Text.Trim();                    //单号
                string manuName = tBox_manuName.Text.Trim();            //供应商名称
                // The as-cast with ?. yields a null warehouse id when nothing is selected or the
                // item is not a ComboboxDic.
                string libId = (cBox_libId.SelectedItem as ComboboxDic)?.ID;//仓库id
                string transportationManuName = tBox_transportationManuName.Text.Trim();    //承运商名称
                string buyerName = tBox_buyerName.Text.Trim();          //采购员名称
                string managerUser = tBox_managerUser.Text.Trim();      //经手人名称
                // Status code sent to the API: 0 when rBtn_all (or no button) is checked, 1 for
                // pending, 2 approved, 3 closed, 4 cancelled. The buttons share one group box, so
                // at most one is checked and the ifs never overwrite each other; with rBtn_over
                // checked, status is 3.
                int status = 0;
                if (rBtn_wait.Checked) status = 1;
                if (rBtn_approve.Checked) status = 2;
                if (rBtn_over.Checked) status = 3;
                if (rBtn_cancel.Checked) status = 4;

                var pageInfo = erpApi.JxcPurchaseHeadGetList(startTime, endTime, code, manuName, libId,transportationManuName,buyerName,managerUser,status, pageIndex, pageSize);
                // Total is copied from the result so the grid can work out its page count.
                this.ucdg.Total = pageInfo.total;
                this.ucdg.ColumnType = ComputerColumnType.PurchaseOrderList;
                // Binds the page's rows with the column layout for PurchaseOrderList and the
                // current user UID.
                this.SetDGColumnAttr<JxcPurchaseHead>(UID, ComputerColumnType.PurchaseOrderList, dg, pageInfo.rows, erpApi.JxcPurchaseHeadColumns());
            });

            // Each of these three assignments can raise a change event that calls Frm_QueryData:
            // the checkbox starts unchecked in the designer, and setting a picker's Text changes
            // its value.
            chBox_flag.Checked = true;
            // The picker parses the base form's period start and end strings as its initial range.
            dTime_StartTime.Text = base.AnalysisStartTime;  //查询开始时间为基础周期第一天
            dTime_EndTime.Text = base.AnalysisEndTime;      //查询截止时间为基础周期最后一天
        }

        /// <summary>
        /// 双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_List_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // dgContentAction supplies the row's bound JxcPurchaseHead; the order opens for
            // editing by its id.
            this.dgContentAction<JxcPurchaseHead>(sender, e, (dg, item) =>
            {
                this.ShowWindow(this, new Frm_PurchaseAdd(item.id));
            });
        }

        /// <summary>
        /// 点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_List_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<JxcPurchaseHead>(sender, e, (dg, item, name) =>
            {
                // Only the btn_Details column acts; clicks in other content cells do nothing.
                switch (name)
                {
                    case "btn_Details":         //查看明细
                        this.ShowWindow(this, new Frm_PurchaseAdd(item.id));
                        break;
                }
            });
        }

        /// <summary>
        /// 格式化DataGridView
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // A negative column index means the row header, which has no column to look up.
                if (e.ColumnIndex < 0) return;
                DataGridView dg = sender as DataGridView;
                string columnName = dg.Columns[e.ColumnIndex].Name;
                // Null or empty values are left as they are, so DateTime.Parse never gets an empty
                // string.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) return;
                switch (columnName)
                {
                    case "createTime":
                    case "orderTime":
                        // Both time columns are shown in a fixed 24-hour format; a value that does
                        // not parse goes to the catch and is reported instead of breaking
                        // painting.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                base.ShowExceptionInfo("格式化", ex.Message);
            }
        }

        /// <summary>
        /// 数据绑定完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_List_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Runs inside Exec under the given caption.
            this.Exec("数据绑定", () =>
            {
                DataGridView dg = sender as DataGridView;
                foreach (DataGridViewRow row in dg.Rows)
                {
                    var item = row.DataBoundItem as JxcPurchaseHead;    //赋值数据
                    // Every row starts white, so a row whose status matches no case (such as
                    // pending) never keeps an older color.
                    Color backColor = Color.White;
                    if (item != null)   
                    {
                        //根据状态赋值颜色なし待审核已审核已结案已作废
                        switch (item.status)
                        {
                            case (int)DocumentState.审核:
                                backColor = Color_Green;
                                break;
                            case (int)DocumentState.结案:
                                backColor = Color_Yellow;
                                break;
                            case (int)DocumentState.作废:
                                backColor = Color_Red;
                                break;
                        }
                    }
                    // Set for every row, including rows with no bound item.
                    row.DefaultCellStyle.BackColor = backColor;
                }
            });
        }

        /// <summary>
        /// 查询数据按钮按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            this.PurchaseAdd();
        }

        public void PurchaseAdd()
        {
            ShowWindow(this, new Frm_PurchaseAdd(0));
        }

        /// <summary>
        /// 右键菜单项生成时，根据当前行数据判断该功能按钮是否可用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void conMenu_main_Opening(object sender, CancelEventArgs e)
        {
            DataGridView dataGridView = ucdg.DG;
            // With no current row there is nothing to act on, so the menu is not opened.
            if (dataGridView.CurrentRow == null)
            {
                e.Cancel = true;
                return;
            }
            JxcPurchaseHead item = dataGridView.CurrentRow.DataBoundItem as JxcPurchaseHead;
            if (item != null)
            {
                // Cancel is re-enabled on each opening because opening on a cancelled row turns it
                // off.
                this.tItem_cancel.Enabled = true;
                //状态なし待审核已审核已结案已作废
                switch (item.status)
                {
                    // Approve is enabled only for pending orders and close only for approved ones;
                    // a cancelled order has all three actions disabled.
                    case (int)DocumentState.待审核://待审核
                        {
                            this.tItem_approve.Enabled = true;
                            this.tItem_over.Enabled = false;
                        }
                        break;
                    case (int)DocumentState.审核://已审核
                        {
                            this.tItem_approve.Enabled = false;
                            this.tItem_over.Enabled = true;
                        }
                        break;
                    case (int)DocumentState.结案://已结案
                        {
                            this.tItem_approve.Enabled = false;
                            this.tItem_over.Enabled = false;
                        }
                        break;
                    case (int)DocumentState.作废://已作废
                        {
                            this.tItem_approve.Enabled = false;
                            this.tItem_over.Enabled = false;
                            this.tItem_cancel.Enabled = false;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 查看明细按钮按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_details_Click(object sender, EventArgs e)
        {
            this.Exec("查看采购单详细信息", () =>
            {
                DataGridView dataGridView = ucdg.DG;
                // With no current row the action ends quietly.
                if (dataGridView.CurrentRow == null) return;
                JxcPurchaseHead item = DgRowToEntity<JxcPurchaseHead>(dataGridView.CurrentRow);     //获取行数据
                if (item != null)
                {
                    this.ShowWindow(this, new Frm_PurchaseAdd(item.id));
                }
            });
        }

        /// <summary>
        /// 审核按钮按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_approve_Click(object sender, EventArgs e)
        {
            this.Exec("采购单审核", () =>
            {
                DataGridView dataGridView = ucdg.DG;
                if (dataGridView.CurrentRow == null) return;    
                // The API call below runs only when the item's text is "审核", which is the text the
                // designer gives it; after confirmation the grid is re-queried either way.
                string menuText = tItem_approve.Text;
                JxcPurchaseHead item = DgRowToEntity<JxcPurchaseHead>(dataGridView.CurrentRow);//获取当前行数据
                // The prompt shows the order code and the menu text; nothing changes unless the
                // user confirms.
                if (MessageBoxAsk("您真的要对采购单" + item.code + "，进行" + menuText + "操作吗？", "采购单" + menuText))
                {
                    if (menuText == "审核")
                    {
                        erpApi.JxcPurchaseHeadApprove(item.id);
                        // Auto-printing is checked only after a successful approve call.
                        this.isAutoPrint(item.id);
                    }
                   
                    //状态变更后需要重新查询
                    ucdg.QueryData();
                }
            });
        }

        /// <summary>
        /// Looks up the print setting for the current user and the "100.006" order key; only when
        /// it exists with autoPrint equal to 1 does it fetch the lines and head by id and print
        /// under the same key.
        /// </summary>
        private void isAutoPrint(long itemId)
        {
            //审核后判断是否需要打印
            SysPrintMachine dicItem = erpApi.SysPrintMachineByUidAndOrderGetModel(UID, "100.006");
            if (dicItem != null && dicItem.autoPrint == 1)
            {
                List<JxcPurchaseLine> list = erpApi.JxcPurchaseLineGetList(itemId);//取得明细
                // The head is fetched from erpApi by id rather than taken from the grid row.
                JxcPurchaseHead head = erpApi.JxcPurchaseHeadGetModel(itemId);//取得头表

                this.PrintByPrintOrderNoAsk("100.006", head, list);
            }
        }

        /// <summary>
        /// 结案按钮按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_over_Click(object sender, EventArgs e)
        {
            this.Exec("采购单结案", () =>
            {
                DataGridView dataGridView = ucdg.DG;
                if (dataGridView.CurrentRow == null) return;
                // Same confirm-then-call pattern as approve; the close call runs only when the
                // item text is "结案".
                string menuText = tItem_over.Text;
                JxcPurchaseHead item = DgRowToEntity<JxcPurchaseHead>(dataGridView.CurrentRow);//获取当前行数据
                if (MessageBoxAsk("您真的要对采购单" + item.code + "，进行" + menuText + "操作吗？", "采购单" + menuText))
                {
                    if (menuText == "结案")
                    {
                        erpApi.JxcPurchaseHeadOver(item.id);
                    }
                    //状态变更后需要重新查询
                    ucdg.QueryData();
                }
            });
        }

        /// <summary>
        ///  作废按钮按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_cancel_Click(object sender, EventArgs e)
        {
            this.Exec("采购单作废", () =>
            {
                DataGridView dataGridView = ucdg.DG;
                if (dataGridView.CurrentRow == null) return;
                // Same pattern again; the cancel call runs only when the item text is "作废".
                string menuText = tItem_cancel.Text;
                JxcPurchaseHead item = DgRowToEntity<JxcPurchaseHead>(dataGridView.CurrentRow);//获取当前行数据
                if (MessageBoxAsk("您真的要对采购单" + item.code + "，进行" + menuText + "操作吗？", "采购单" + menuText))
                {
                    if (menuText == "作废")
                    {
                        erpApi.JxcPurchaseHeadCancel(item.id);
                    }
                    //状态变更后需要重新查询
                    ucdg.QueryData();
                }
            });
        }

        /// <summary>
        /// 查询时间按钮按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the checkbox switches between sending the picker times and sending null.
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
        /// Raised on every keystroke, so typing an order number calls Frm_QueryData once per
        /// character; the other text boxes behave the same.
        /// </summary>
        private void tBox_code_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_manuName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_tansptionManuName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_buyerName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_managerUser_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }


        /// <summary>
        /// 仓库下拉框改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBox_libId_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// CheckedChanged fires both on the button that becomes unchecked and on the one that
        /// becomes checked, so switching status calls Frm_QueryData twice.
        /// </summary>
        private void rBtn_approve_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void rBtn_over_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void rBtn_cancel_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void rBtn_all_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }


        private void rBtn_wait_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, which owns the context menu, before the
            // base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tBox_managerUser = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_buyerName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_transportationManuName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cBox_libId = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_manuName = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rBtn_wait = new System.Windows.Forms.RadioButton();
            this.rBtn_all = new System.Windows.Forms.RadioButton();
            this.rBtn_cancel = new System.Windows.Forms.RadioButton();
            this.rBtn_over = new System.Windows.Forms.RadioButton();
            this.rBtn_approve = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chBox_flag = new System.Windows.Forms.CheckBox();
            this.tBox_code = new System.Windows.Forms.TextBox();
            this.dTime_EndTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_StartTime = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_Query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.conMenu_main = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_details = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_approve = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_over = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_cancel = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.conMenu_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_managerUser);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_buyerName);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_transportationManuName);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cBox_libId);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_manuName);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chBox_flag);
            this.groupBox1.Controls.Add(this.tBox_code);
            this.groupBox1.Controls.Add(this.dTime_EndTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_StartTime);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1112, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // tBox_managerUser
            // 
            this.tBox_managerUser.Location = new System.Drawing.Point(635, 40);
            this.tBox_managerUser.Name = "tBox_managerUser";
            this.tBox_managerUser.Size = new System.Drawing.Size(119, 21);
            this.tBox_managerUser.TabIndex = 31;
            this.tBox_managerUser.TextChanged += new System.EventHandler(this.tBox_managerUser_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(588, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 30;
            this.label8.Text = "经手人";
            // 
            // tBox_buyerName
            // 
            this.tBox_buyerName.Location = new System.Drawing.Point(635, 14);
            this.tBox_buyerName.Name = "tBox_buyerName";
            this.tBox_buyerName.Size = new System.Drawing.Size(119, 21);
            this.tBox_buyerName.TabIndex = 29;
            this.tBox_buyerName.TextChanged += new System.EventHandler(this.tBox_buyerName_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(588, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 28;
            this.label7.Text = "采购员";
            // 
            // tBox_transportationManuName
            // 
            this.tBox_transportationManuName.Location = new System.Drawing.Point(463, 40);
            this.tBox_transportationManuName.Name = "tBox_transportationManuName";
            this.tBox_transportationManuName.Size = new System.Drawing.Size(119, 21);
            this.tBox_transportationManuName.TabIndex = 27;
            this.tBox_transportationManuName.TextChanged += new System.EventHandler(this.tBox_tansptionManuName_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(416, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 26;
            this.label6.Text = "承运商";
            // 
            // cBox_libId
            // 
            this.cBox_libId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_libId.FormattingEnabled = true;
            this.cBox_libId.Location = new System.Drawing.Point(463, 14);
            this.cBox_libId.Name = "cBox_libId";
            this.cBox_libId.Size = new System.Drawing.Size(119, 20);
            this.cBox_libId.TabIndex = 25;
            this.cBox_libId.SelectedIndexChanged += new System.EventHandler(this.cBox_libId_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(428, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "仓库";
            // 
            // tBox_manuName
            // 
            this.tBox_manuName.Location = new System.Drawing.Point(285, 40);
            this.tBox_manuName.Name = "tBox_manuName";
            this.tBox_manuName.Size = new System.Drawing.Size(119, 21);
            this.tBox_manuName.TabIndex = 23;
            this.tBox_manuName.TextChanged += new System.EventHandler(this.tBox_manuName_TextChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rBtn_wait);
            this.groupBox2.Controls.Add(this.rBtn_all);
            this.groupBox2.Controls.Add(this.rBtn_cancel);
            this.groupBox2.Controls.Add(this.rBtn_over);
            this.groupBox2.Controls.Add(this.rBtn_approve);
            this.groupBox2.Location = new System.Drawing.Point(776, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(324, 47);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            // 
            // rBtn_all
            // 
            this.rBtn_all.AutoSize = true;
            this.rBtn_all.Location = new System.Drawing.Point(270, 20);
            this.rBtn_all.Name = "rBtn_all";
            this.rBtn_all.Size = new System.Drawing.Size(47, 16);
            this.rBtn_all.TabIndex = 1;
            this.rBtn_all.Text = "全部";
            this.rBtn_all.UseVisualStyleBackColor = true;
            this.rBtn_all.CheckedChanged += new System.EventHandler(this.rBtn_all_CheckedChanged);
            // 
            // rBtn_cancel
            // 
            this.rBtn_cancel.AutoSize = true;
            this.rBtn_cancel.Location = new System.Drawing.Point(205, 20);
            this.rBtn_cancel.Name = "rBtn_cancel";
            this.rBtn_cancel.Size = new System.Drawing.Size(59, 16);
            this.rBtn_cancel.TabIndex = 1;
            this.rBtn_cancel.Text = "已作废";
            this.rBtn_cancel.UseVisualStyleBackColor = true;
            this.rBtn_cancel.CheckedChanged += new System.EventHandler(this.rBtn_cancel_CheckedChanged);
            // 
            // rBtn_over
            // 
            this.rBtn_over.AutoSize = true;
            this.rBtn_over.Location = new System.Drawing.Point(140, 20);
            this.rBtn_over.Name = "rBtn_over";
            this.rBtn_over.Size = new System.Drawing.Size(59, 16);
            this.rBtn_over.TabIndex = 1;
            this.rBtn_over.Text = "已结案";
            this.rBtn_over.UseVisualStyleBackColor = true;
            this.rBtn_over.CheckedChanged += new System.EventHandler(this.rBtn_over_CheckedChanged);
            // 
            // rBtn_approve
            // 
            this.rBtn_approve.AutoSize = true;
            this.rBtn_approve.Location = new System.Drawing.Point(75, 20);
            this.rBtn_approve.Name = "rBtn_approve";
            this.rBtn_approve.Size = new System.Drawing.Size(59, 16);
            this.rBtn_approve.TabIndex = 0;
            this.rBtn_approve.Text = "已审核";
            this.rBtn_approve.UseVisualStyleBackColor = true;
            this.rBtn_approve.CheckedChanged += new System.EventHandler(this.rBtn_approve_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(238, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "供应商";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(250, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 17;
            this.label3.Text = "单号";
            // 
            // chBox_flag
            // 
            this.chBox_flag.AutoSize = true;
            this.chBox_flag.Location = new System.Drawing.Point(10, 29);
            this.chBox_flag.Name = "chBox_flag";
            this.chBox_flag.Size = new System.Drawing.Size(15, 14);
            this.chBox_flag.TabIndex = 16;
            this.chBox_flag.UseVisualStyleBackColor = true;
            this.chBox_flag.CheckedChanged += new System.EventHandler(this.chBox_flag_CheckedChanged);
            // 
            // tBox_code
            // 
            this.tBox_code.Location = new System.Drawing.Point(285, 14);
            this.tBox_code.Name = "tBox_code";
            this.tBox_code.Size = new System.Drawing.Size(119, 21);
            this.tBox_code.TabIndex = 15;
            this.tBox_code.TextChanged += new System.EventHandler(this.tBox_code_TextChanged);
            // 
            // dTime_EndTime
            // 
            this.dTime_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_EndTime.Location = new System.Drawing.Point(68, 40);
            this.dTime_EndTime.Name = "dTime_EndTime";
            this.dTime_EndTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_EndTime.TabIndex = 13;
            this.dTime_EndTime.ValueChanged += new System.EventHandler(this.dTime_EndTime_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(33, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "截止";
            // 
            // dTime_StartTime
            // 
            this.dTime_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_StartTime.Location = new System.Drawing.Point(68, 14);
            this.dTime_StartTime.Name = "dTime_StartTime";
            this.dTime_StartTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_StartTime.TabIndex = 14;
            this.dTime_StartTime.ValueChanged += new System.EventHandler(this.dTime_StartTime_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "开始";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Query,
            this.toolStripStatusLabel1,
            this.tlbl_add,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(3, 71);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1106, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_Query
            // 
            this.tlbl_Query.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_Query.IsLink = true;
            this.tlbl_Query.Name = "tlbl_Query";
            this.tlbl_Query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_Query.Text = "查询数据(F5)";
            this.tlbl_Query.Click += new System.EventHandler(this.tlbl_Query_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(81, 21);
            this.tlbl_add.Text = "添加数据(F1)";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(266, 21);
            this.toolStripStatusLabel2.Text = "提示：1、查询时间为单据时间 2、右键查看更多";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 100);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1112, 511);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1112, 511);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1104, 485);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg
            // 
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ContextMenuStrip = this.conMenu_main;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.Location = new System.Drawing.Point(3, 3);
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.Size = new System.Drawing.Size(1098, 479);
            this.ucdg.TabIndex = 0;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // conMenu_main
            // 
            this.conMenu_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_details,
            this.tItem_approve,
            this.tItem_over,
            this.tItem_cancel});
            this.conMenu_main.Name = "conMenu_main";
            this.conMenu_main.Size = new System.Drawing.Size(125, 92);
            this.conMenu_main.Opening += new System.ComponentModel.CancelEventHandler(this.conMenu_main_Opening);
            // 
            // tItem_details
            // 
            this.tItem_details.Name = "tItem_details";
            this.tItem_details.Size = new System.Drawing.Size(124, 22);
            this.tItem_details.Text = "查看明细";
            this.tItem_details.Click += new System.EventHandler(this.tItem_details_Click);
            // 
            // tItem_approve
            // 
            this.tItem_approve.Name = "tItem_approve";
            this.tItem_approve.Size = new System.Drawing.Size(124, 22);
            this.tItem_approve.Text = "审核";
            this.tItem_approve.Click += new System.EventHandler(this.tItem_approve_Click);
            // 
            // tItem_over
            // 
            this.tItem_over.Name = "tItem_over";
            this.tItem_over.Size = new System.Drawing.Size(124, 22);
            this.tItem_over.Text = "结案";
            this.tItem_over.Click += new System.EventHandler(this.tItem_over_Click);
            // 
            // tItem_cancel
            // 
            this.tItem_cancel.ForeColor = System.Drawing.Color.Red;
            this.tItem_cancel.Name = "tItem_cancel";
            this.tItem_cancel.Size = new System.Drawing.Size(124, 22);
            this.tItem_cancel.Text = "作废";
            this.tItem_cancel.Click += new System.EventHandler(this.tItem_cancel_Click);
            // 
            // rBtn_wait
            // 
            this.rBtn_wait.AutoSize = true;
            this.rBtn_wait.Checked = true;
            this.rBtn_wait.Location = new System.Drawing.Point(10, 20);
            this.rBtn_wait.Name = "rBtn_wait";
            this.rBtn_wait.Size = new System.Drawing.Size(59, 16);
            this.rBtn_wait.TabIndex = 2;
            this.rBtn_wait.TabStop = true;
            this.rBtn_wait.Text = "待审核";
            this.rBtn_wait.UseVisualStyleBackColor = true;
            this.rBtn_wait.CheckedChanged += new System.EventHandler(this.rBtn_wait_CheckedChanged);
            // 
            // Frm_purchase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1112, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_purchase";
            this.Text = "采购计划单";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.conMenu_main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        

        #endregion
    }
}
