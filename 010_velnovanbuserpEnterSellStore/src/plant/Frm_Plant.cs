/*
 * Shows a paged grid of plant records, lets the user open one for editing or add a new one, and,
 * when the form is used as a picker, hands the double-clicked record back to the caller. InitForm
 * hooks the grid events and gives the grid a query delegate. That delegate reads the name box,
 * fetches one page through erpApi, and binds the rows using the layout from ColumnAttrs. Typing in
 * the name box, the query link and QueryData all lead to a reload, and closing the form passes
 * ProductPlantSelected to the constructor's callback.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.Common;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.erp.EnterSellStore.plant
{

    public class Frm_Plant : BaseForm
    {
        private StatusStrip statusStrip1;
        private GroupBox groupBox1;
        private ToolStripStatusLabel tlbl_Query;
        private Label label1;
        private TextBox tBox_Name;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private StatusStrip statusStrip2;
        private ToolStripStatusLabel tlbl_Add;
        private UCDG ucdg;

        /// <summary>
        /// Callback from the constructor; it may be null, so it is invoked with ?. when the form
        /// closes.
        /// </summary>
        private Action<ProductPlant> CallBack { get; set; }

        /// <summary>
        /// 记录双击选择的搅拌楼实体对象
        /// </summary>
        public ProductPlant ProductPlantSelected { get; set; }

        private System.ComponentModel.IContainer components = null;
     
        public Frm_Plant(Action<ProductPlant> action = null) : base()
        {
            InitializeComponent();

            this.CallBack = action;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }

        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            base.Form_Closed(sender, e);

            //如果没有双击选择，返回null
            CallBack?.Invoke(ProductPlantSelected);
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellDoubleClick += this.Dg_list_CellDoubleClick;
            ucdg.CellContentClick += this.Dg_list_CellContentClick;
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.DataBindingComplete += Ucdg_DataBindingComplete;
            // The delegate runs on each grid query: it trims the filter text, requests page
            // pageNum of size pageSize, and sets Total from the response before binding, so the
            // grid's paging reflects the current filter.
            ucdg.BindEvents(
                (dg, pageNum, pageSize) =>
                {
                    var param = tBox_Name.Text.Trim();
                    var orderResult = erpApi.ProductPlantGetList(param, pageNum, pageSize);
                    ucdg.Total = orderResult.total;
                    this.SetDGColumnAttr(dg, orderResult.rows, ColumnAttrs(), false);
                });
        }

        private void Ucdg_DataBindingComplete(object sender, System.Windows.Forms.DataGridViewBindingCompleteEventArgs e)
        {
            var dg = sender as DataGridView;
            // Runs after every rebind, so only the rows of the page now shown are colored; rows
            // whose isEnable is 0 get the Color_Red background.
            foreach (DataGridViewRow item in dg.Rows)
            {
                ProductPlant entity = item.DataBoundItem as ProductPlant;
                if (entity.isEnable == 0)
                {
                    item.DefaultCellStyle.BackColor = Color_Red;
                }
            }
        }

        private void Dg_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<ProductPlant>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    // This name must match the first column name in ColumnAttrs, or the details
                    // button does nothing.
                    case "btn_Details":
                        this.ShowWindow<Frm_PlantUpdate>(this, new Frm_PlantUpdate(item.id));
                        break;
                    default:
                        break;
                }
            });
        }

        private void Dg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                var dg = sender as DataGridView;
                // On a header double-click, or with no current row, for example in an empty grid,
                // nothing is selected and the form stays open.
                if (e.RowIndex < 0 || dg.CurrentRow == null)
                {
                    return;
                }

                // The row is turned into a ProductPlant before Close, because Form_Closed reads
                // ProductPlantSelected to invoke the callback.
                ProductPlantSelected = DgRowToEntity<ProductPlant>(dg.CurrentRow);
                Close();
            }
            catch (Exception ex)
            {
                ShowExceptionInfo("选择记录", ex.Message);
            }
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // Column names are the ProductPlant property names bound by SetDGColumnAttr, and
            // "btn_Details" is also the key that Dg_list_CellContentClick switches on.
            columns.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            columns.Add(new ColumnAttr("id", "编号", 45, false));
            columns.Add(new ColumnAttr("name", "名称", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("controlSys", "中控系统", 150));
            columns.Add(new ColumnAttr("controlSysId", "中控系统ID", 85));
            columns.Add(new ColumnAttr("maxRatio", "最大罐容比", 85));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125));
            return columns;
        }

        private void tBox_Name_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke starts a new query, so the list filters as the user types.
            this.Frm_QueryData();
        }

        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tlbl_Add_Click(object sender, EventArgs e)
        {
            // Opens the same editor as the details button, but with 0 where that button passes the
            // row's id.
            this.ShowWindow<Frm_PlantUpdate>(this, new Frm_PlantUpdate(0));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.statusStrip1 = new StatusStrip();
            this.tlbl_Query = new ToolStripStatusLabel();
            this.groupBox1 = new GroupBox();
            this.tBox_Name = new TextBox();
            this.label1 = new Label();
            this.panel1 = new Panel();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.statusStrip2 = new StatusStrip();
            this.tlbl_Add = new ToolStripStatusLabel();
            this.ucdg = new UCDG();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.tlbl_Query});
            this.statusStrip1.Location = new Point(0, 424);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(800, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_Query
            // 
            this.tlbl_Query.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tlbl_Query.IsLink = true;
            this.tlbl_Query.Name = "tlbl_Query";
            this.tlbl_Query.Size = new Size(81, 21);
            this.tlbl_Query.Text = "查询数据(F5)";
            this.tlbl_Query.Click += new EventHandler(this.tlbl_Query_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_Name);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(800, 58);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // tBox_Name
            // 
            this.tBox_Name.Location = new Point(92, 20);
            this.tBox_Name.Name = "tBox_Name";
            this.tBox_Name.Size = new Size(100, 21);
            this.tBox_Name.TabIndex = 1;
            this.tBox_Name.TextChanged += new EventHandler(this.tBox_Name_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(15, 24);
            this.label1.Name = "label1";
            this.label1.Size = new Size(71, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "名称/简拼码";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(800, 366);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(800, 366);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg);
            this.tabPage1.Controls.Add(this.statusStrip2);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(792, 340);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new ToolStripItem[] {
            this.tlbl_Add});
            this.statusStrip2.Location = new Point(3, 311);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new Size(786, 26);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_Add
            // 
            this.tlbl_Add.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tlbl_Add.IsLink = true;
            this.tlbl_Add.Name = "tlbl_Add";
            this.tlbl_Add.Size = new Size(81, 21);
            this.tlbl_Add.Text = "添加数据(F1)";
            this.tlbl_Add.Click += new EventHandler(this.tlbl_Add_Click);
            // 
            // ucdg
            // 
            this.ucdg.Dock = DockStyle.Fill;
            this.ucdg.Location = new Point(3, 3);
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.QueryAction = null;
            this.ucdg.Size = new Size(786, 308);
            this.ucdg.TabIndex = 1;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // Frm_Plant
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_Plant";
            this.Text = "搅拌楼";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
