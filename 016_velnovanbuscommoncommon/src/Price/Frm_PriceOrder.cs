/*
 * Shows price-adjustment order headers (JxcPriceHead) in a paged grid, filtered by an
 * unfinished-only checkbox, a start/end time range and an order-id text box. InitForm gives the
 * grid a query callback that reads those filters each time it runs. Changing any filter, or
 * clicking the query link, calls Frm_QueryData. Rows with status 1 are painted green and cannot be
 * deleted, which the context menu and the delete handler each enforce. A double-click or the
 * details button opens Frm_PriceDetails, and F1 or the add link opens Frm_PriceOrderUpdate with id
 * 0.
 */
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using velnovan.CustomControl;
namespace velnovan.bus.common.common.Price {
    public class Frm_PriceOrder : BaseForm {
        private GroupBox groupBox1;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private StatusStrip statusStrip3;
        private TextBox tBox_OrderId;
        private Label label3;
        private DateTimePicker dTime_EndTime;
        private Label label2;
        private DateTimePicker dTime_StartTime;
        private Label label1;
        private Panel panel2;
        private FlowLayoutPanel FPanel_Color;
        private Label label12;
        private ToolStripStatusLabel tlbl_msg;
        private UCDG ucdg;
        private CheckBox chBox_flag;
        private ToolStripStatusLabel tlbl_Query;
        private ToolStripStatusLabel tlbl_add;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem tltem_delete;
        private IContainer components = null;

        public Frm_PriceOrder(Permission menuInfo) : base(menuInfo) {
            InitializeComponent();
        }

        /// <summary>
        /// Keys the base form handles run first; F1 is added here as a shortcut for creating a new
        /// order.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    orderAdd();
                    break;
            }
        }

        /// <summary>
        /// The filter defaults are assigned after BindEvents. Setting the pickers' Text or turning
        /// the checkbox on can raise the ValueChanged or CheckedChanged handlers, which call
        /// Frm_QueryData, and the grid's callback must already exist by then.
        /// </summary>
        public override void InitForm() {
            base.InitForm();
            ucdg.CellContentClick += Dg_list_CellContentClick;
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellFormatting += Dg_list_CellFormatting;
            ucdg.DataBindingComplete += Dg_list_DataBindingComplete;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            ucdg.BindEvents((DataGridView dg, int pageNum, int pageSize) => {
                bool isNotFinished = chBox_flag.Checked;
                DateTime startTime = dTime_StartTime.Value;
                DateTime endTime = dTime_EndTime.Value;
                string priceOrderId = tBox_OrderId.Text;
                // rst.total is the overall match count used for paging, while rst.rows holds only
                // the requested page.
                var rst = erpApi.JxcPriceHeadGetList(isNotFinished, startTime, endTime, priceOrderId, pageNum, pageSize);
                ucdg.Total = rst.total;
                ucdg.ColumnType = ComputerColumnType.PriceOrderList;
                SetDGColumnAttr<JxcPriceHead>(UID, ComputerColumnType.PriceOrderList, dg, rst.rows, erpApi.JxcPriceHeadColumns());
                // The count and the fee sum cover only the current page. For example, three rows
                // with totalfee 10, 20 and 5.5 show 3 records and 35.5. The interpolated part is
                // built first, then {0} is filled with the row count.
                tlbl_msg.Text = string.Format("合计数量：{0}条，" + $"合计金额：{rst.rows.Sum(s => s.totalfee)}元", rst.rows.Count);
            });
            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;
            DicColorExec(FPanel_Color);
            chBox_flag.Checked = true;
        }

        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<JxcPriceHead>(sender, e, (dg, item) => {
                ShowWindow(this, new Frm_PriceDetails(item.id));
            });
        }

        /// <summary>
        /// Subscribed after DG_Common_CellFormatting, so it sees the value that handler left.
        /// Header cells (negative column index) and null or empty values are skipped. The four date
        /// columns are reparsed and shown as yyyy-MM-dd HH:mm:ss, and a value that fails to parse
        /// is reported through ShowExceptionInfo.
        /// </summary>
        private void Dg_list_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            try {
                if (e.ColumnIndex < 0) {
                    return;
                }

                var dg = sender as DataGridView;
                string cName = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) {
                    return;
                }

                switch (cName) {
                    case "activeTime":
                    case "orderTime":
                    case "createTime":
                    case "endTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                }
            } catch (Exception exception) {
                ShowExceptionInfo("格式化", exception.Message);
            }
        }
        /// <summary>
        /// Converts each bound row back to an entity and paints rows whose status is 1 green; other
        /// rows keep their default colour. An exception stops the loop, so later rows stay
        /// uncoloured.
        /// </summary>
        private void Dg_list_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e) {
            try {
                var dg = sender as DataGridView;
                foreach (DataGridViewRow item in dg.Rows) {
                    JxcPriceHead temp = DgRowToEntity<JxcPriceHead>(item);
                    if (temp.status == 1) {
                        item.DefaultCellStyle.BackColor = Color_Green;
                    }
                }
            } catch (Exception exception) {
                ShowExceptionInfo("数据绑定", exception.Message);
            }
        }
        /// <summary>
        /// Only the btn_Details column triggers an action; clicks on other content cells are
        /// ignored.
        /// </summary>
        private void Dg_list_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            dgCellContentAction<JxcPriceHead>(sender, e, (dg, item, name) => {
                switch (name) {
                    case "btn_Details":
                        ShowWindow(this, new Frm_PriceDetails(item.id));
                        break;
                }
            });
        }

        /// <summary>
        /// Runs the base query step first, then has the grid re-run its bound callback.
        /// </summary>
        protected override void QueryData() {
            base.QueryData();
            ucdg.QueryData();
        }

        private void tlbl_Query_Click(object sender, EventArgs e) {
            Frm_QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e) {
            orderAdd();
        }
        private void orderAdd() {
            ShowWindow(this, new Frm_PriceOrderUpdate(0));
        }

        private void dTime_StartTime_ValueChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }

        private void dTime_EndTime_ValueChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }

        private void tBox_OrderId_TextChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }

        private void chBox_flag_CheckedChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }

        /// <summary>
        /// With no current row it shows an error but does not set e.Cancel, so the delete item
        /// keeps whatever Enabled state it had last.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e) {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return;
            }

            var item = dg.CurrentRow.DataBoundItem as JxcPriceHead;
            if (item.status == 1) {
                tltem_delete.Enabled = false;
                return;
            }
            tltem_delete.Enabled = true;
        }

        /// <summary>
        /// The status check is repeated here because the click acts on the row current at click
        /// time, and status 1 orders must not be deleted.
        /// </summary>
        private void tltem_delete_Click(object sender, EventArgs e) {
            Exec("删除调价单", () => {
                var dg = ucdg.DG;
                if (dg.CurrentRow == null) {
                    ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                    return;
                }

                var entity = dg.CurrentRow.DataBoundItem as JxcPriceHead;
                if (entity.status == 1) {
                    ShowErrorInfo("调价单已执行不能删除！", "错误");
                    return;
                }

                if (MessageBoxAsk("您真的要删除调价单吗？", "调价单")) {
                    erpApi.JxcPriceHeadDel(entity.id);
                    ShowInfo("删除数据成功！", "提示");
                }
                // The list is refreshed even when the user declines the confirmation.
                Frm_QueryData();
            });
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid starts on page 1 with 30 rows per page and gets its query callback later, in
        /// InitForm. The context menu is attached to the grid, so its Opening check runs on
        /// right-click.
        /// </summary>
        private void InitializeComponent() {
            components = new Container();
            groupBox1 = new GroupBox();
            chBox_flag = new CheckBox();
            statusStrip3 = new StatusStrip();
            tlbl_Query = new ToolStripStatusLabel();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            tlbl_add = new ToolStripStatusLabel();
            toolStripStatusLabel2 = new ToolStripStatusLabel();
            tlbl_msg = new ToolStripStatusLabel();
            tBox_OrderId = new TextBox();
            label3 = new Label();
            dTime_EndTime = new DateTimePicker();
            label2 = new Label();
            dTime_StartTime = new DateTimePicker();
            label1 = new Label();
            panel1 = new Panel();
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            panel2 = new Panel();
            ucdg = new UCDG();
            contextMenuStrip1 = new ContextMenuStrip(components);
            tltem_delete = new ToolStripMenuItem();
            FPanel_Color = new FlowLayoutPanel();
            label12 = new Label();
            groupBox1.SuspendLayout();
            statusStrip3.SuspendLayout();
            panel1.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            panel2.SuspendLayout();
            contextMenuStrip1.SuspendLayout();
            FPanel_Color.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(chBox_flag);
            groupBox1.Controls.Add(statusStrip3);
            groupBox1.Controls.Add(tBox_OrderId);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(dTime_EndTime);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(dTime_StartTime);
            groupBox1.Controls.Add(label1);
            groupBox1.Dock = DockStyle.Top;
            groupBox1.Location = new Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(944, 103);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            // 
            // chBox_flag
            // 
            chBox_flag.AutoSize = true;
            chBox_flag.Location = new Point(14, 37);
            chBox_flag.Name = "chBox_flag";
            chBox_flag.Size = new Size(15, 14);
            chBox_flag.TabIndex = 17;
            chBox_flag.UseVisualStyleBackColor = true;
            chBox_flag.CheckedChanged += chBox_flag_CheckedChanged;
            // 
            // statusStrip3
            // 
            statusStrip3.Items.AddRange(new ToolStripItem[] { tlbl_Query, toolStripStatusLabel1, tlbl_add, toolStripStatusLabel2, tlbl_msg });
            statusStrip3.Location = new Point(3, 74);
            statusStrip3.Name = "statusStrip3";
            statusStrip3.Size = new Size(938, 26);
            statusStrip3.TabIndex = 16;
            statusStrip3.Text = "statusStrip3";
            // 
            // tlbl_Query
            // 
            tlbl_Query.BorderSides = ToolStripStatusLabelBorderSides.All;
            tlbl_Query.IsLink = true;
            tlbl_Query.Name = "tlbl_Query";
            tlbl_Query.Size = new Size(81, 21);
            tlbl_Query.Text = "查询数据(F5)";
            tlbl_Query.Click += tlbl_Query_Click;
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new Size(27, 21);
            toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_add
            // 
            tlbl_add.BorderSides = ToolStripStatusLabelBorderSides.All;
            tlbl_add.IsLink = true;
            tlbl_add.Name = "tlbl_add";
            tlbl_add.Size = new Size(81, 21);
            tlbl_add.Text = "添加数据(F1)";
            tlbl_add.Click += tlbl_add_Click;
            // 
            // toolStripStatusLabel2
            // 
            toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            toolStripStatusLabel2.Size = new Size(27, 21);
            toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_msg
            // 
            tlbl_msg.ForeColor = Color.Red;
            tlbl_msg.Name = "tlbl_msg";
            tlbl_msg.Size = new Size(131, 21);
            tlbl_msg.Text = "toolStripStatusLabel1";
            // 
            // tBox_OrderId
            // 
            tBox_OrderId.Location = new Point(282, 47);
            tBox_OrderId.Name = "tBox_OrderId";
            tBox_OrderId.Size = new Size(100, 21);
            tBox_OrderId.TabIndex = 15;
            tBox_OrderId.TextChanged += tBox_OrderId_TextChanged;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(247, 51);
            label3.Name = "label3";
            label3.Size = new Size(29, 12);
            label3.TabIndex = 14;
            label3.Text = "单号";
            // 
            // dTime_EndTime
            // 
            dTime_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dTime_EndTime.Format = DateTimePickerFormat.Custom;
            dTime_EndTime.Location = new Point(75, 47);
            dTime_EndTime.Name = "dTime_EndTime";
            dTime_EndTime.Size = new Size(156, 21);
            dTime_EndTime.TabIndex = 12;
            dTime_EndTime.ValueChanged += dTime_EndTime_ValueChanged;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(40, 51);
            label2.Name = "label2";
            label2.Size = new Size(29, 12);
            label2.TabIndex = 10;
            label2.Text = "截止";
            // 
            // dTime_StartTime
            // 
            dTime_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dTime_StartTime.Format = DateTimePickerFormat.Custom;
            dTime_StartTime.Location = new Point(75, 20);
            dTime_StartTime.Name = "dTime_StartTime";
            dTime_StartTime.Size = new Size(156, 21);
            dTime_StartTime.TabIndex = 13;
            dTime_StartTime.ValueChanged += dTime_StartTime_ValueChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(40, 24);
            label1.Name = "label1";
            label1.Size = new Size(29, 12);
            label1.TabIndex = 11;
            label1.Text = "开始";
            // 
            // panel1
            // 
            panel1.Controls.Add(tabControl1);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 103);
            panel1.Name = "panel1";
            panel1.Size = new Size(944, 508);
            panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Dock = DockStyle.Fill;
            tabControl1.Location = new Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(944, 508);
            tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(panel2);
            tabPage1.Controls.Add(FPanel_Color);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(936, 482);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "列表";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            panel2.Controls.Add(ucdg);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(3, 28);
            panel2.Name = "panel2";
            panel2.Size = new Size(930, 451);
            panel2.TabIndex = 29;
            // 
            // ucdg
            // 
            ucdg.BackColor = Color.White;
            ucdg.ContextMenuStrip = contextMenuStrip1;
            ucdg.Dock = DockStyle.Fill;
            ucdg.Location = new Point(0, 0);
            ucdg.Name = "ucdg";
            ucdg.PageIndex = 1;
            ucdg.PageSize = 30;
            ucdg.QueryAction = null;
            ucdg.QueryActionNoPage = null;
            ucdg.Size = new Size(930, 451);
            ucdg.TabIndex = 0;
            ucdg.Total = 0;
            ucdg.TotalPage = 1;
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] { tltem_delete });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new Size(181, 48);
            contextMenuStrip1.Opening += contextMenuStrip1_Opening;
            // 
            // tltem_delete
            // 
            tltem_delete.ForeColor = Color.Red;
            tltem_delete.Name = "tltem_delete";
            tltem_delete.Size = new Size(180, 22);
            tltem_delete.Text = "删除调价单";
            tltem_delete.Click += tltem_delete_Click;
            // 
            // FPanel_Color
            // 
            FPanel_Color.BackColor = Color.White;
            FPanel_Color.Controls.Add(label12);
            FPanel_Color.Dock = DockStyle.Top;
            FPanel_Color.Location = new Point(3, 3);
            FPanel_Color.Name = "FPanel_Color";
            FPanel_Color.Size = new Size(930, 25);
            FPanel_Color.TabIndex = 28;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.ForeColor = Color.Crimson;
            label12.Location = new Point(5, 5);
            label12.Margin = new Padding(5, 5, 3, 0);
            label12.Name = "label12";
            label12.Size = new Size(41, 12);
            label12.TabIndex = 8;
            label12.Text = "提示：";
            // 
            // Frm_PriceOrder
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(944, 611);
            Controls.Add(panel1);
            Controls.Add(groupBox1);
            Name = "Frm_PriceOrder";
            Text = "调价单";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            statusStrip3.ResumeLayout(false);
            statusStrip3.PerformLayout();
            panel1.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            contextMenuStrip1.ResumeLayout(false);
            FPanel_Color.ResumeLayout(false);
            FPanel_Color.PerformLayout();
            ResumeLayout(false);
        }
    }
}
