/*
 * Lists pump dictionary entries in a paged grid, filtered by name, by whether the price is
 * calculated, and by calculation type. InitForm fills both combo boxes and registers a page
 * callback with ucdg that reads the three filters, calls XsContractPumpDicGetList, and binds the
 * returned page. Each filter change, F5 and the query label go through Frm_QueryData, while
 * QueryData hands off to ucdg.QueryData. Adding, double-clicking a row or its details button opens
 * Frm_pumpDicUpdate. Deleting asks for confirmation, calls the API, then queries again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.tran.settings.pumpDic
{
	public class Frm_pumpDicMan : BaseForm
	{
		private GroupBox groupBox1;

		private StatusStrip statusStrip1;

		private TabControl tabControl1;

		private TabPage tabPage1;

		private UCDG ucdg;

		private TextBox tBox_name;

		private Label label1;

		private ToolStripStatusLabel tllb_query;

		private ToolStripStatusLabel toolStripStatusLabel1;

		private ToolStripStatusLabel tlbl_add;

		private Label label2;

		private ComboBox cBox_isCalc;

		private Label label4;

		private ComboBox cBox_calcType;

		private ContextMenuStrip contextMenuStrip1;

		private ToolStripMenuItem tItem_del;

		private System.ComponentModel.IContainer components = null;

		public Frm_pumpDicMan(Permission menuInfo) : base(menuInfo)
		{
			this.InitializeComponent();
		}

		protected override void Form_KeyDown(object sender, KeyEventArgs e)
		{
			// The base handling runs first, then F1 and F5 act as clicks on the add and query
			// labels.
			base.Form_KeyDown(sender, e);
			switch (e.KeyCode)
			{
			case Keys.F1:
				this.tlbl_add.PerformClick();
				break;
			case Keys.F5:
				this.tllb_query.PerformClick();
				break;
			}
		}

		public override void InitForm()
		{
			base.InitForm();
			this.ucdg.CellFormatting += new DataGridViewCellFormattingEventHandler(this.Ucdg_CellFormatting);
			this.ucdg.CellDoubleClick += new DataGridViewCellEventHandler(this.Ucdg_CellDoubleClick);
			this.ucdg.CellContentClick += new DataGridViewCellEventHandler(this.Ucdg_CellContentClick);
			// Both combo boxes must be filled before the page callback runs, because it casts
			// SelectedItem to ComboboxDic and reads ID, which throws when nothing is selected.
			base.InitCombobox(this.cBox_calcType, BaseForm.erpApi.DicContractPumpCalcType(true, false));
			base.InitCombobox(this.cBox_isCalc, new List<ComboboxDic>
			{
				new ComboboxDic
				{
					// A null ID stands for no filter, so the callback leaves its bool? argument
					// null.
					ID = null,
					Name = "全部"
				},
				new ComboboxDic
				{
					ID = "true",
					Name = "是"
				},
				new ComboboxDic
				{
					ID = "false",
					Name = "否"
				}
			});
			this.ucdg.BindEvents(delegate (DataGridView dg, int pageIndex, int pageSize)
			{
				string text = this.tBox_name.Text.Trim();
				string text2 = (this.cBox_isCalc.SelectedItem as ComboboxDic).ID;
				bool? value = null;
				// For example, picking "是" gives ID "true", which bool.Parse turns into true,
				// while "全部" skips parsing and passes null.
				if (text2 != null)
				{
					value = new bool?(bool.Parse(text2));
				}
				string dicCalcType = (this.cBox_calcType.SelectedItem as ComboboxDic).ID;
				PageInfo<XsContractPumpDic> pageInfo = BaseForm.erpApi.XsContractPumpDicGetList(text, value, dicCalcType, pageIndex, pageSize);
				// Total comes from the server count, not rows, because rows holds only the
				// requested page of pageSize entries.
				this.ucdg.Total = pageInfo.total;
				base.SetDGColumnAttr<XsContractPumpDic>(dg, pageInfo.rows, BaseForm.erpApi.XsContractPumpDicColumn(), false);
			});
		}

		private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			this.dgCellContentAction<XsContractPumpDic>(sender, e, delegate (DataGridView dg, XsContractPumpDic item, string name)
			{
	
				// Only the column named btn_Details reacts, and it opens the edit window for that
				// row's id.
				if (name == "btn_Details")
				{
					base.ShowWindow<Frm_pumpDicUpdate>(this, new Frm_pumpDicUpdate(item.id));
				}
			});
		}

		private void Ucdg_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			base.Exec("格式化代码", delegate
			{
				// A negative column index means the row header, which has no column name to look
				// up.
				if (e.ColumnIndex < 0)
				{
					return;
				}
				DataGridView dataGridView = sender as DataGridView;
				string name = dataGridView.Columns[e.ColumnIndex].Name;
				// Null or empty values are left unformatted.
				if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
				{
					return;
				}
				switch (name)
				{
				case "createTime":
					// DateTime.Parse follows the current culture and throws on text that is not a
					// date, so such a cell fails inside Exec.
					e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
					break;
				case "isCalcPrice":
					// Only the exact text "1" shows as "是", and any other value, including "0",
					// shows as "否".
					e.Value = (e.Value.ToString() == "1") ? "是" : "否";
					break;
				}
			});
		}

		private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			this.dgContentAction<XsContractPumpDic>(sender, e, delegate (DataGridView dg, XsContractPumpDic item)
			{
				base.ShowWindow<Frm_pumpDicUpdate>(this, new Frm_pumpDicUpdate(item.id));
			});
		}

		protected override void QueryData()
		{
			this.ucdg.QueryData();
		}

		private void tllb_query_Click(object sender, EventArgs e)
		{
			base.Frm_QueryData();
		}

		private void tlbl_add_Click(object sender, EventArgs e)
		{
			// Passes 0L in place of a row id, while the other openers pass item.id from the
			// selected row.
			base.ShowWindow<Frm_pumpDicUpdate>(this, new Frm_pumpDicUpdate(0L));
		}

		private void tItem_del_Click(object sender, EventArgs e)
		{
			base.Exec("删除", delegate
			{
				DataGridView dG = this.ucdg.DG;
				// With no current row the delete quietly does nothing, but a row that cannot be
				// mapped to an entity shows a prompt instead.
				if (dG.CurrentRow == null)
				{
					return;
				}
				XsContractPumpDic xsContractPumpDic = base.DgRowToEntity<XsContractPumpDic>(dG.CurrentRow);
				if (xsContractPumpDic == null)
				{
					base.ShowInfo("请先选择一条记录后再进行操作！", "提示");
					return;
				}
				if (base.MessageBoxAsk("您确定删除泵送方式为【" + xsContractPumpDic.name + "】的记录吗？", "提示"))
				{
					BaseForm.erpApi.XsContractPumpDicDel(xsContractPumpDic.id);
					base.ShowInfo("删除成功！", "提示");
					base.Frm_QueryData();
				}
			});
		}

		private void tBox_name_TextChanged(object sender, EventArgs e)
		{
			// Each keystroke in the name box starts a new query.
			base.Frm_QueryData();
		}

		private void cBox_calcType_SelectedIndexChanged(object sender, EventArgs e)
		{
			base.Frm_QueryData();
		}

		private void cBox_isCalc_SelectedIndexChanged(object sender, EventArgs e)
		{
			base.Frm_QueryData();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// contextMenuStrip1 is created with the components container, so Dispose releases it. The
		/// grid starts at page 1 with 30 rows per page.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBox1 = new GroupBox();
			this.label2 = new Label();
			this.cBox_isCalc = new ComboBox();
			this.label4 = new Label();
			this.cBox_calcType = new ComboBox();
			this.tBox_name = new TextBox();
			this.label1 = new Label();
			this.statusStrip1 = new StatusStrip();
			this.tllb_query = new ToolStripStatusLabel();
			this.toolStripStatusLabel1 = new ToolStripStatusLabel();
			this.tlbl_add = new ToolStripStatusLabel();
			this.tabControl1 = new TabControl();
			this.tabPage1 = new TabPage();
			this.ucdg = new UCDG();
			this.contextMenuStrip1 = new ContextMenuStrip(this.components);
			this.tItem_del = new ToolStripMenuItem();
			this.groupBox1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.cBox_isCalc);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.cBox_calcType);
			this.groupBox1.Controls.Add(this.tBox_name);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.statusStrip1);
			this.groupBox1.Dock = DockStyle.Top;
			this.groupBox1.Location = new Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(800, 73);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(379, 19);
			this.label2.Name = "label2";
			this.label2.Size = new Size(53, 12);
			this.label2.TabIndex = 10;
			this.label2.Text = "是否计算";
			this.cBox_isCalc.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cBox_isCalc.FormattingEnabled = true;
			this.cBox_isCalc.Location = new Point(439, 15);
			this.cBox_isCalc.Name = "cBox_isCalc";
			this.cBox_isCalc.Size = new Size(118, 20);
			this.cBox_isCalc.TabIndex = 11;
			this.cBox_isCalc.SelectedIndexChanged += new EventHandler(this.cBox_isCalc_SelectedIndexChanged);
			this.label4.AutoSize = true;
			this.label4.Location = new Point(195, 19);
			this.label4.Name = "label4";
			this.label4.Size = new Size(53, 12);
			this.label4.TabIndex = 8;
			this.label4.Text = "计算类别";
			this.cBox_calcType.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cBox_calcType.FormattingEnabled = true;
			this.cBox_calcType.Location = new Point(255, 15);
			this.cBox_calcType.Name = "cBox_calcType";
			this.cBox_calcType.Size = new Size(118, 20);
			this.cBox_calcType.TabIndex = 9;
			this.cBox_calcType.SelectedIndexChanged += new EventHandler(this.cBox_calcType_SelectedIndexChanged);
			this.tBox_name.Location = new Point(71, 15);
			this.tBox_name.Name = "tBox_name";
			this.tBox_name.Size = new Size(118, 21);
			this.tBox_name.TabIndex = 2;
			this.tBox_name.TextChanged += new EventHandler(this.tBox_name_TextChanged);
			this.label1.AutoSize = true;
			this.label1.Location = new Point(12, 19);
			this.label1.Name = "label1";
			this.label1.Size = new Size(53, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "泵送方式";
			this.statusStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.tllb_query,
				this.toolStripStatusLabel1,
				this.tlbl_add
			});
			this.statusStrip1.Location = new Point(3, 44);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new Size(794, 26);
			this.statusStrip1.TabIndex = 0;
			this.tllb_query.BorderSides = ToolStripStatusLabelBorderSides.All;
			this.tllb_query.IsLink = true;
			this.tllb_query.Name = "tllb_query";
			this.tllb_query.Size = new Size(81, 21);
			this.tllb_query.Text = "查询数据(F5)";
			this.tllb_query.Click += new EventHandler(this.tllb_query_Click);
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new Size(27, 21);
			this.toolStripStatusLabel1.Text = "  |  ";
			this.tlbl_add.BorderSides = ToolStripStatusLabelBorderSides.All;
			this.tlbl_add.IsLink = true;
			this.tlbl_add.Name = "tlbl_add";
			this.tlbl_add.Size = new Size(81, 21);
			this.tlbl_add.Text = "添加数据(F1)";
			this.tlbl_add.Click += new EventHandler(this.tlbl_add_Click);
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Dock = DockStyle.Fill;
			this.tabControl1.Location = new Point(0, 73);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new Size(800, 377);
			this.tabControl1.TabIndex = 1;
			this.tabPage1.Controls.Add(this.ucdg);
			this.tabPage1.Location = new Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new Padding(3);
			this.tabPage1.Size = new Size(792, 351);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "列表";
			this.tabPage1.UseVisualStyleBackColor = true;
			this.ucdg._columnType = default(ComputerColumnType);
			this.ucdg.BackColor = Color.White;
			this.ucdg.ColumnType = default(ComputerColumnType);
			this.ucdg.ContextMenuStrip = this.contextMenuStrip1;
			this.ucdg.DataBindIndex = 1;
			this.ucdg.Dock = DockStyle.Fill;
			this.ucdg.ExecTimeout = 5000;
			this.ucdg.Location = new Point(3, 3);
			this.ucdg.MultiSelect = false;
			this.ucdg.Name = "ucdg";
			this.ucdg.PageIndex = 1;
			this.ucdg.PageSize = 30;
			this.ucdg.QueryAction = null;
			this.ucdg.QueryActionNoPage = null;
			this.ucdg.QueryIndex = 1;
			this.ucdg.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
			this.ucdg.Size = new Size(786, 345);
			this.ucdg.TabIndex = 0;
			this.ucdg.Timer = null;
			this.ucdg.Total = 0;
			this.ucdg.TotalPage = 1;
			this.contextMenuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.tItem_del
			});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new Size(101, 26);
			this.tItem_del.ForeColor = Color.Red;
			this.tItem_del.Name = "tItem_del";
			this.tItem_del.Size = new Size(100, 22);
			this.tItem_del.Text = "删除";
			this.tItem_del.Click += new EventHandler(this.tItem_del_Click);
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(800, 450);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.groupBox1);
			this.Name = "Frm_pumpDicMan";
			this.Text = "泵送字典维护";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.contextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
