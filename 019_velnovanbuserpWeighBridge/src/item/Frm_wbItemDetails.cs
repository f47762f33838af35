/*
 * Shows a per-month list of weighbridge item rows and prints or previews it. The filter controls
 * feed QueryData: the month picker, the supplier and item text boxes, and the consignee list.
 * QueryData fetches a header and row set from erpApi, binds the rows to dg_list and builds the
 * column attributes through GetColumns. Each filter change, and the query link, calls
 * Frm_QueryData. Print and preview fetch a separate print list with the same filters and pass it
 * to a print template with the chosen month and the month before.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.api.orm.erp.modular.wb.pojo.vo;
using velnovan.bus.common.common;
using velnovan.CustomControl.WinForm;
using velnovan.Common;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Dynamic;
using System.Windows.Forms;

namespace velnovan.bus.erp.WeighBridge.item
{
    public class Frm_wbItemDetails : BaseForm
    {
        private GroupBox groupBox1;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Label label1;
        private TextBox tBox_manu;
        private TextBox tBox_itemName;
        private Label label2;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_query;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel tllb_preview;
        private ToolStripStatusLabel tlbl_print;
        private Label label3;
        private DateTimePicker dTime_endTime;
        private Panel panel2;
        private DataGridView dg_list;
        private GroupBox groupBox2;
        private LinkLabel linkLabel2;
        private LinkLabel linkLabel1;
        private Label label4;
        private ComboBox cBox_consignee;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// menuInfo goes straight to BaseForm; the layout is built by InitializeComponent here,
        /// while grid setup and combobox data wait for InitForm.
        /// </summary>
        public Frm_wbItemDetails(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }


        /// <summary>
        /// Grid setup runs before the double-click handler is attached; the consignee list is
        /// filled with the result of WbCompanyCombobox(true).
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            BaseForm.InitDataGridView(this.dg_list);
            dg_list.CellDoubleClick+=Dg_list_CellDoubleClick;
            this.InitCombobox(this.cBox_consignee, BaseForm.erpApi.WbCompanyCombobox(true));
        }

        private void Dg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // WinForms reports -1 for the column-header row or the row-header column, so
            // double-clicks there are ignored.
            if (e.ColumnIndex<0||e.RowIndex<0)
            {
                //这是个为了避免发生message什么的异常而做的非空判断
                return;
            }
            DataGridView dg = (DataGridView)sender;//sender可显示事件发送者，这里是一个DataGridView控件，将控件投射给dg
            if (dg.CurrentRow==null)
            {
                return;
            }
            string headerField = dg.Columns[e.ColumnIndex].Name;
            Object dv = dg.CurrentRow.DataBoundItem;

            // Only the cj column opens Frm_WbItemDifference, which receives the current row's
            // bound object itself.
            if (headerField=="cj")
            {
                //这里可以把DataGridView中当前行的具体原始数据获取出来  
                var json = JsonSerialize(dv);
                this.ShowWindow(this, new Frm_WbItemDifference(dv));

            }

        }


        protected override void QueryData()
        {
            base.QueryData();
            // The picker shows only year and month, but Value still carries a full date, and that
            // full value is what the API receives.
            DateTime nowTime = dTime_endTime.Value;
            string manu=tBox_manu.Text;
            string itemName=tBox_itemName.Text;
            string company=cBox_consignee.Text;
            // The consignee text 全部 is sent as an empty string; any other selection is sent as its
            // display text.
            if (company=="全部")
            {
                company = "";
            }
            dynamic obj = BaseForm.erpApi.WbWeighItemListGetAgeList(nowTime, manu, itemName,company);
            dynamic header = obj.header;
            dynamic line = obj.line;
            // The rows are bound before SetDGColumnAttr runs; if line is not a List<Object>, the
            // as cast hands it null.
            this.dg_list.DataSource = line;
            this.SetDGColumnAttr(this.dg_list, line as List<Object>, this.GetColumns(header));

        }

        /// <summary>
        /// 页面数据结构: 
        /// 返回List&lt;Object&gt;的结构为List&lt;Map&lt;Dynamic&gt;&gt;
        /// 具体为List&lt;数组&lt;Object&lt;属性&gt;&gt;&gt;
        /// 接收数据后可以用foreach循环
        ///   foreach (Dynamic temp in line){
        ///   temp.属性名称;
        ///   }
        /// </summary>
        /// <param name="header"></param>
        /// <returns></returns>
        public List<ColumnAttr> GetColumns(dynamic header)
        {
            // Each header entry supplies value, lable, width and alagn; only the alignments left,
            // right and conter produce a column, and any other entry is skipped.
            List<ColumnAttr> list = new List<ColumnAttr>();
            int index = 0;
            foreach (dynamic temp in header)
            {
                string field = temp.value;
                string lable = temp.lable;
                int width = temp.width; 
                string alagn = temp.alagn;
                switch (alagn)
                {
                    case "left":
                        list.Add(new ColumnAttr(field, lable, width, DataGridViewContentAlignment.MiddleLeft, true, true) { index = index });
                        break;
                    case "right":
                        list.Add(new ColumnAttr(field, lable, width, DataGridViewContentAlignment.MiddleRight, true, true) { index = index });
                        break;
                    case "conter":
                        list.Add(new ColumnAttr(field, lable, width, DataGridViewContentAlignment.MiddleCenter, true, true) { index = index });
                        break;
                    default:
                        break;
                }
                // index counts every header entry, skipped ones too, so it records the position in
                // header: alignments left, center, right give two columns, with index 0 and 2.
                index++;
            }

            return list;
        }


        /// <summary>
        /// Preview goes through PrintData with the preview flag set.
        /// </summary>
        private void tllb_preview_Click(object sender, EventArgs e)
        {
            PrintData(true);
        }

        /// <summary>
        /// Builds the same filters, print list and month parameters as PrintData, then calls
        /// PreviewByPrintOrder with them.
        /// </summary>
        private void tlbl_print_Click(object sender, EventArgs e)
        {
            DateTime nowTime = dTime_endTime.Value;
            string manu = tBox_manu.Text;
            string itemName = tBox_itemName.Text;
            string company=cBox_consignee.Text;
            if (company=="全部")
            {
                company = "";
            }

            List<WeighItemAccrualPrintVo> obj = BaseForm.erpApi.WbWeighItemListGetPrint(nowTime, manu, itemName, company);
            string date= nowTime.ToString("yyyy-MM");
            // AddMonths(-1) rolls across years, so a January value gives the previous year's
            // December as lastDate.
            string lastDate = nowTime.AddMonths(-1).ToString("yyyy-MM");
            // An ExpandoObject holds the keys date and lastDate for ToDynamic, whose result goes
            // to the print template together with the list.
            IDictionary<string, object> param = new ExpandoObject();
            param.Add("date", date);
            param.Add("lastDate", lastDate);
            dynamic date_ = velnovan.Common.Common.API.ToDynamic(param);

            PreviewByPrintOrder("105.003", date_, obj);
        }

        private void PrintData(bool preview = false)
        {
            DateTime nowTime = dTime_endTime.Value;
            string manu = tBox_manu.Text;
            string itemName = tBox_itemName.Text;
            string company = cBox_consignee.Text;
            if (company == "全部")
            {
                company = "";
            }
            List<WeighItemAccrualPrintVo> obj = BaseForm.erpApi.WbWeighItemListGetPrint(nowTime, manu, itemName, company);
            string date = nowTime.ToString("yyyy-MM");
            string lastDate= nowTime.AddMonths(-1).ToString("yyyy-MM");
            IDictionary<string, object> param = new ExpandoObject();
            param.Add("date", date);
            param.Add("lastDate", lastDate);
            dynamic date_ = velnovan.Common.Common.API.ToDynamic(param);

            // The same template key, parameters and list go to PrintByPrintOrder or
            // PreviewByPrintOrder; only the flag picks which.
            if (!preview)
            {
                PrintByPrintOrder("105.003", date_,obj);
            }
            else
            {
                PreviewByPrintOrder("105.003", date_, obj);
            }
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// TextChanged fires on each edit, so Frm_QueryData is called once for every typed or
        /// deleted character.
        /// </summary>
        private void tBox_manu_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_itemName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_consignee_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Disposes the designer component container, if one was created, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the filter, link and print events; the grid's
        /// double-click handler is added later, in InitForm.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.cBox_consignee = new ComboBox();
            this.label4 = new Label();
            this.groupBox2 = new GroupBox();
            this.linkLabel2 = new LinkLabel();
            this.linkLabel1 = new LinkLabel();
            this.label3 = new Label();
            this.dTime_endTime = new DateTimePicker();
            this.statusStrip1 = new StatusStrip();
            this.tlbl_query = new ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.tllb_preview = new ToolStripStatusLabel();
            this.tlbl_print = new ToolStripStatusLabel();
            this.tBox_itemName = new TextBox();
            this.label2 = new Label();
            this.tBox_manu = new TextBox();
            this.label1 = new Label();
            this.panel1 = new Panel();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.panel2 = new Panel();
            this.dg_list = new DataGridView();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_list)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cBox_consignee);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dTime_endTime);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.tBox_itemName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tBox_manu);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(944, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cBox_consignee
            // 
            this.cBox_consignee.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cBox_consignee.FormattingEnabled = true;
            this.cBox_consignee.Location = new Point(280, 16);
            this.cBox_consignee.Name = "cBox_consignee";
            this.cBox_consignee.Size = new Size(131, 20);
            this.cBox_consignee.TabIndex = 212;
            this.cBox_consignee.SelectedIndexChanged += new EventHandler(this.cBox_consignee_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(221, 20);
            this.label4.Name = "label4";
            this.label4.Size = new Size(53, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "收货单位";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.linkLabel2);
            this.groupBox2.Controls.Add(this.linkLabel1);
            this.groupBox2.Location = new Point(431, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(446, 59);
            this.groupBox2.TabIndex = 34;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "提示信息";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new Point(8, 39);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new Size(281, 12);
            this.linkLabel2.TabIndex = 1;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "2、上月末未付贷款 = 上月及上月以前未付贷款之和";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new Point(6, 19);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(383, 12);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "1、本月末未付款 = 上月末未付贷款 + 差价 - 本月付款 + 本月发生额";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 32;
            this.label3.Text = "截止时间";
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM";
            this.dTime_endTime.Format = DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new Point(71, 16);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new Size(126, 21);
            this.dTime_endTime.TabIndex = 31;
            this.dTime_endTime.ValueChanged += new EventHandler(this.dTime_endTime_ValueChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel1,
            this.tllb_preview,
            this.tlbl_print});
            this.statusStrip1.Location = new Point(3, 71);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(938, 26);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new EventHandler(this.tlbl_query_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tllb_preview
            // 
            this.tllb_preview.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tllb_preview.IsLink = true;
            this.tllb_preview.Name = "tllb_preview";
            this.tllb_preview.Size = new Size(60, 21);
            this.tllb_preview.Text = "打印预览";
            this.tllb_preview.Click += new EventHandler(this.tllb_preview_Click);
            // 
            // tlbl_print
            // 
            this.tlbl_print.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tlbl_print.IsLink = true;
            this.tlbl_print.Name = "tlbl_print";
            this.tlbl_print.Size = new Size(36, 21);
            this.tlbl_print.Text = "打印";
            this.tlbl_print.Click += new EventHandler(this.tlbl_print_Click);
            // 
            // tBox_itemName
            // 
            this.tBox_itemName.Location = new Point(280, 43);
            this.tBox_itemName.Name = "tBox_itemName";
            this.tBox_itemName.Size = new Size(131, 21);
            this.tBox_itemName.TabIndex = 3;
            this.tBox_itemName.TextChanged += new EventHandler(this.tBox_itemName_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(221, 47);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "项目名称";
            // 
            // tBox_manu
            // 
            this.tBox_manu.Location = new Point(71, 43);
            this.tBox_manu.Name = "tBox_manu";
            this.tBox_manu.Size = new Size(126, 21);
            this.tBox_manu.TabIndex = 1;
            this.tBox_manu.TextChanged += new EventHandler(this.tBox_manu_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(23, 47);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "供货商";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 100);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(944, 511);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(944, 511);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(936, 485);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dg_list);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(930, 479);
            this.panel2.TabIndex = 0;
            // 
            // dg_list
            // 
            this.dg_list.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_list.Dock = DockStyle.Fill;
            this.dg_list.Location = new Point(0, 0);
            this.dg_list.Name = "dg_list";
            this.dg_list.RowTemplate.Height = 23;
            this.dg_list.Size = new Size(930, 479);
            this.dg_list.TabIndex = 1;
            // 
            // Frm_wbItemDetails
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(944, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_wbItemDetails";
            this.Text = "原材料应收账";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_list)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
