/*
 * Shows one contract's special concrete price entries in a grid. It opens an edit form to add or
 * change an entry, and deletes the selected entry after a confirmation. InitForm loads the price
 * type dictionary before wiring cell formatting, because formatting uses it to turn stored type
 * IDs into names. InitForm then registers the grid's query callback, which fetches the contract's
 * whole list and binds it with the ColumnAttrs columns. Reloads go from Frm_QueryData to QueryData
 * to ucdg_list.QueryData and into that callback.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractSpecialPriceVo;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.Common.reporter;

namespace velnovan.bus.common.common.contract.specialConcrete {
public class Frm_special : BaseForm {
	private StatusStrip statusStrip1;
	private ToolStripStatusLabel tlbl_Query;
	private Panel panel1;
	private TabControl tabControl1;
	private TabPage tabPage1;
	private UCDG ucdg_list;
	private ToolStripStatusLabel toolStripStatusLabel1;
	private ToolStripStatusLabel tlbl_add;
	private ContextMenuStrip contextMenuStrip1;
	private ToolStripMenuItem tItem_del;
	/// <summary>
	/// Set once by the constructor. It filters every query and is passed to Frm_specialPriceUpdate
	/// so entries opened or added there belong to this contract.
	/// </summary>
	public long ContractId { get; set; }
	/// <summary>
	/// Filled in InitForm and null before that; while it is null, price type cells keep their raw
	/// value.
	/// </summary>
	public List<ComboboxDic> PriceTypeDics { get; private set; }
	private IContainer components = null;
	public Frm_special(long contractId) {
		InitializeComponent();
		this.ContractId = contractId;
	}

	protected override void Form_KeyDown(object sender,KeyEventArgs e) {
		base.Form_KeyDown(sender, e);
		switch(e.KeyCode) {
			case Keys.F1:
				// PerformClick sends the key through the label's own Click handler, so F1 and F5
				// behave exactly like clicking "添加数据" and "查询数据".
				tlbl_add.PerformClick();
				break;
			case Keys.F5:
				tlbl_Query.PerformClick();
				break;

		}
	}

	public override void InitForm() {
		base.InitForm();
		PriceTypeDics = erpApi.DicBusContractPriceTypeListDic();
		ucdg_list.CellFormatting += DG_Common_CellFormatting;
		ucdg_list.CellDoubleClick += Ucdg_list_CellDoubleClick;
		ucdg_list.CellContentClick += Ucdg_list_CellContentClick;
		// The callback ignores pageIndex and pageSize and passes 0 for both paging arguments.
		// Together with NoPage, the grid shows every row returned, and Total takes the server's
		// count.
		ucdg_list.BindEvents((dg, pageIndex, pageSize) => {
			var pageNationInfo = erpApi.XsContractSpecialPriceGetList(ContractId , 0,0);
			ucdg_list.Total = pageNationInfo.total;
			SetDGColumnAttr<XsContractSpecialPriceVo>(dg,pageNationInfo.rows,ColumnAttrs(),false);
		});
		ucdg_list.NoPage();
	}

	public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
		Exec("格式化代码", () => {
			// A negative index is the row header, which has no column name to switch on.
			if (e.ColumnIndex < 0) return;
			var dg = sender as DataGridView;
			var name = dg.Columns[e.ColumnIndex].Name;
			// Null or empty cells are left as they are, so DateTime.Parse never receives an empty
			// string.
			if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) return;
			switch (name) {
				case "createTime":
					e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
					break;
				case "priceType":
					if(this.PriceTypeDics != null && e.Value != null) {
						// IDs are compared as strings. A value with no matching dictionary entry
						// is shown unchanged rather than blank.
						var priceTypeDic = this.PriceTypeDics.Where(d => d.ID == e.Value.ToString()).FirstOrDefault();
						if(priceTypeDic != null) {
							e.Value = priceTypeDic.Name;
						}
					}
					break;
			};
		});
	}

	private void Ucdg_list_CellContentClick(object sender,DataGridViewCellEventArgs e) {
		 dgCellContentAction<XsContractSpecialPrice>(sender, e, (DataGridView dg, XsContractSpecialPrice item, string name) => {
			 if(item == null) return;
			 switch (name) {
				case "btn_details":
					// Passes the clicked entry's id. tlbl_add_Click opens the same form with id 0
					// for a new entry.
					this.ShowWindow<Frm_specialPriceUpdate>(this, new Frm_specialPriceUpdate(this.ContractId, item.id));
					break;
			 }
		 });
	}
	
	private void Ucdg_list_CellDoubleClick(object sender,DataGridViewCellEventArgs e) {
		 dgContentAction<XsContractSpecialPrice>(sender, e, (DataGridView dg, XsContractSpecialPrice item) => {
			 if(item != null) { 
			 this.ShowWindow<Frm_specialPriceUpdate>(this, new Frm_specialPriceUpdate(this.ContractId, item.id));
			 }
		 });
	}

	/// <summary>
	/// The column names "priceType" and "createTime" are also the keys DG_Common_CellFormatting
	/// switches on, so renaming either here drops its formatting.
	/// </summary>
	public override List<ColumnAttr> ColumnAttrs() {
		return new List<ColumnAttr>() {
			new ColumnAttr("btn_details","…", 25, ColumnType.DisableButton, true),
			new ColumnAttr("specialName","特殊砼名称",200, DataGridViewContentAlignment.MiddleLeft, true, true),
			new ColumnAttr("price","价格",85, DataGridViewContentAlignment.MiddleRight, true, true),
			new ColumnAttr("priceType","计价类型",150, DataGridViewContentAlignment.MiddleCenter , true, true),
			new ColumnAttr("createUserName","创建人",85, DataGridViewContentAlignment.MiddleCenter, true, true),
			new ColumnAttr("createTime","创建时间",125, DataGridViewContentAlignment.MiddleCenter, true, true),
		};
	}

	protected override void QueryData() {
		base.QueryData();
		ucdg_list.QueryData();
	}

	private void tlbl_add_Click(object sender,EventArgs e) {
		this.ShowWindow<Frm_specialPriceUpdate>(this, new Frm_specialPriceUpdate(ContractId, 0));
	}
	/// <summary>
	/// Bound to both the query label and the grid's own Click, so clicking the grid also reloads
	/// the list.
	/// </summary>
	private void ucdg_list_Click(object sender,EventArgs e) {
		this.Frm_QueryData();
	}
	private void tItem_del_Click(object sender,EventArgs e) {
		Exec("删除", () => {
			var dg = ucdg_list.DG;
			// With no current row the menu does nothing; a row that cannot be mapped to an entity
			// gets a prompt instead.
			if(dg.CurrentRow == null) { return; }
			var item = DgRowToEntity<XsContractSpecialPrice>(dg.CurrentRow);
			if(item == null) {
				ShowInfo("请先选择一条记录后再进行操作！","提示");
				return;
			}
			if(MessageBoxAsk($"您确定删除名称为【{item.specialName}】的特殊砼配置吗？","提示")) {
				// The list is reloaded only after the delete call returns and the success message
				// is closed.
				erpApi.XsContractSpecialPriceDel(item.id);
				ShowInfo("删除成功！","提示");
				this.Frm_QueryData();
			}
		});
	}

	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_special));
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.tlbl_Query = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.ucdg_list = new velnovan.CustomControl.UCDG();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tItem_del = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Query,
            this.toolStripStatusLabel1,
            this.tlbl_add});
			this.statusStrip1.Location = new System.Drawing.Point(0, 424);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(789, 26);
			this.statusStrip1.TabIndex = 0;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// tlbl_Query
			// 
			this.tlbl_Query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.tlbl_Query.IsLink = true;
			this.tlbl_Query.Name = "tlbl_Query";
			this.tlbl_Query.Size = new System.Drawing.Size(81, 21);
			this.tlbl_Query.Text = "查询数据(F5)";
			this.tlbl_Query.Click += new System.EventHandler(this.ucdg_list_Click);
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
			this.toolStripStatusLabel1.Text = "  |  ";
			// 
			// tlbl_add
			// 
			this.tlbl_add.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.tlbl_add.IsLink = true;
			this.tlbl_add.Name = "tlbl_add";
			this.tlbl_add.Size = new System.Drawing.Size(81, 21);
			this.tlbl_add.Text = "添加数据(F1)";
			this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tabControl1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(789, 424);
			this.panel1.TabIndex = 2;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(789, 424);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.ucdg_list);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(781, 398);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "列表";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// ucdg_list
			// 
			this.ucdg_list._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
			this.ucdg_list.BackColor = System.Drawing.Color.White;
			this.ucdg_list.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
			this.ucdg_list.ContextMenuStrip = this.contextMenuStrip1;
			this.ucdg_list.DataBindIndex = 1;
			this.ucdg_list.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucdg_list.ExecTimeout = 5000;
			this.ucdg_list.Location = new System.Drawing.Point(3, 3);
			this.ucdg_list.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_list.LogInfo")));
			this.ucdg_list.MultiSelect = false;
			this.ucdg_list.Name = "ucdg_list";
			this.ucdg_list.PageIndex = 1;
			this.ucdg_list.PageSize = 30;
			this.ucdg_list.QueryAction = null;
			this.ucdg_list.QueryActionNoPage = null;
			this.ucdg_list.QueryIndex = 1;
			this.ucdg_list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
			this.ucdg_list.Size = new System.Drawing.Size(775, 392);
			this.ucdg_list.TabIndex = 0;
			this.ucdg_list.Timer = null;
			this.ucdg_list.Total = 0;
			this.ucdg_list.TotalPage = 1;
			this.ucdg_list.Click += new System.EventHandler(this.ucdg_list_Click);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_del});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(181, 48);
			// 
			// tItem_del
			// 
			this.tItem_del.ForeColor = System.Drawing.Color.Red;
			this.tItem_del.Name = "tItem_del";
			this.tItem_del.Size = new System.Drawing.Size(180, 22);
			this.tItem_del.Text = "删除";
			this.tItem_del.Click += new System.EventHandler(this.tItem_del_Click);
			// 
			// Frm_special
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(789, 450);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.statusStrip1);
			this.Name = "Frm_special";
			this.Text = "特殊砼关联配置";
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.contextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
}
}
