/*
 * Lists the XsLibInfo records tied to ID in a plain DataGridView and opens Frm_libInfoUpdate to
 * add or edit one. It deletes either the current row or every listed row. QueryData fetches the
 * full list by ID, passing 0 for both paging arguments, and binds it with columns from
 * erpApi.ContractInfoTableColumns, so the column set is set by that call and not by this form.
 * Both delete paths collect ids into a list and pass it to LibInfoDel, which deletes them in one
 * call and then reloads through Frm_QueryData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.bus.common.common.contract.libInfo;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.statistics {
public class Frm_infoTable : BaseForm {
	/// <summary>
	/// Used both as the filter in QueryData and as the first argument to Frm_libInfoUpdate.
	/// </summary>
	public long ID { get; set; }
	private StatusStrip statusStrip6;
	private ToolStripStatusLabel tlbl_addLibInfo;
	private ToolStripStatusLabel toolStripStatusLabel6;
	private ToolStripStatusLabel tlbl_clearInfoTable;
	private Panel panel1;
	private DataGridView dg_infoTable;
	private ContextMenuStrip conMenu_infoTable;
	private ToolStripMenuItem tItem_infoTable;
	private IContainer components = null;
	public Frm_infoTable(long id) {
		InitializeComponent();
		ID = id;
	}

	public override void InitForm() {
		base.InitForm();
		// Prepares the grid before the handlers below are attached to it.
		InitDataGridView(dg_infoTable);
		this.dg_infoTable.CellContentClick += Dg_infoTable_CellContentClick;
		this.dg_infoTable.CellFormatting += DG_Common_CellFormatting;
		this.dg_infoTable.CellDoubleClick += Dg_infoTable_CellDoubleClick;
	}

	public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
		Exec("格式化代码", () => {
			if (e.ColumnIndex < 0) return;
			var dg = sender as DataGridView;
			var name = dg.Columns[e.ColumnIndex].Name;
			if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) return;
			// Only the listed column names are reformatted; any other column from
			// ContractInfoTableColumns shows its raw value.
			switch(name) {
				case "timeStamp":
				case "createTime":
					e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
					break;
				case "BirthDate":
				case "orderTime":
					// Date only, e.g. a parsed value becomes "yyyy-MM-dd" with the time dropped.
					e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
					break;
				case "Time":
					// Time of day only, in 24-hour form with seconds.
					e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
					break;
			};
		});
	}




	private void Dg_infoTable_CellContentClick(object sender,DataGridViewCellEventArgs e) {
		 dgCellContentAction<XsLibInfo>(sender, e, (DataGridView dg, XsLibInfo item, string name) => {
			 switch (name) {
				case "btn_details":
					this.ShowWindow<Frm_libInfoUpdate>(this, new Frm_libInfoUpdate(this.ID,item.id));
					break;
			 }
		 });
	}

	
	private void Dg_infoTable_CellDoubleClick(object sender,DataGridViewCellEventArgs e) {
		 dgContentAction<XsLibInfo>(sender, e, (DataGridView dg, XsLibInfo item) => {
			 this.ShowWindow<Frm_libInfoUpdate>(this, new Frm_libInfoUpdate(this.ID,item.id));
		 });
	}

	protected override void QueryData() {
		base.QueryData();
		// ID is passed in the fourth position, with an empty string and 0, 0 for the remaining
		// arguments.
		var pageNationInfo = erpApi.XsLibInfoGetList(false,null,null,ID,"",0,0);
		SetDGColumnAttr<XsLibInfo>(dg_infoTable,pageNationInfo.rows,erpApi.ContractInfoTableColumns(),false);
	}

	private void tlbl_addLibInfo_Click(object sender,EventArgs e) {
		// Id 0 opens the edit form for a new record under this ID.
		this.ShowWindow<Frm_libInfoUpdate>(this, new Frm_libInfoUpdate(this.ID, 0));
	}

	private void tlbl_clearInfoTable_Click(object sender, EventArgs e) {
		Exec("清空送检信息表", () => {
			var dg = this.dg_infoTable;
			// An empty grid returns before the confirmation is shown.
			if(dg.Rows.Count<=0) return;
			if(!MessageBoxAsk($"您真的要清空送检信息表吗？", "清空送检信息表")) return;
			var list = new List<long>();
			// Walks every row currently bound, so "clear" removes exactly the records last loaded,
			// not any added since.
			foreach (DataGridViewRow dr in dg.Rows) {
				var item = (dr.DataBoundItem as XsLibInfo);
				list.Add(item.id);
			}
			LibInfoDel(list);
		});
	}

	/// <summary>
	/// Shared by the clear and single-delete paths; the reload afterwards refreshes the grid from
	/// the server.
	/// </summary>
	private void LibInfoDel(List<long> list) {
		erpApi.XsLibInfoDel(list);
		this.Frm_QueryData();
	}

	private void conMenu_infoTable_Opening(object sender,CancelEventArgs e) {
	}

	private void tItem_infoTable_Click(object sender, EventArgs e) {
		Exec("删除送检信息表", () => {
			var dg = this.dg_infoTable;
			// With no current row nothing is asked or deleted.
			if(dg.CurrentRow == null) return;
			var item = (dg.CurrentRow.DataBoundItem as XsLibInfo);
			if(!MessageBoxAsk($"您真的要删除当前选择的送检信息表吗？", "删除送检信息表")) return;
			var list = new List<long>();
			list.Add(item.id);
			LibInfoDel(list);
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
			this.statusStrip6 = new System.Windows.Forms.StatusStrip();
			this.tlbl_addLibInfo = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
			this.tlbl_clearInfoTable = new System.Windows.Forms.ToolStripStatusLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.dg_infoTable = new System.Windows.Forms.DataGridView();
			this.conMenu_infoTable = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tItem_infoTable = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip6.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dg_infoTable)).BeginInit();
			this.conMenu_infoTable.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip6
			// 
			this.statusStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_addLibInfo,
            this.toolStripStatusLabel6,
            this.tlbl_clearInfoTable});
			this.statusStrip6.Location = new System.Drawing.Point(0, 424);
			this.statusStrip6.Name = "statusStrip6";
			this.statusStrip6.Size = new System.Drawing.Size(800, 26);
			this.statusStrip6.TabIndex = 1;
			this.statusStrip6.Text = "statusStrip6";
			// 
			// tlbl_addLibInfo
			// 
			this.tlbl_addLibInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.tlbl_addLibInfo.IsLink = true;
			this.tlbl_addLibInfo.Name = "tlbl_addLibInfo";
			this.tlbl_addLibInfo.Size = new System.Drawing.Size(96, 21);
			this.tlbl_addLibInfo.Text = "添加送检信息表";
			this.tlbl_addLibInfo.Click += new System.EventHandler(this.tlbl_addLibInfo_Click);
			// 
			// toolStripStatusLabel6
			// 
			this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
			this.toolStripStatusLabel6.Size = new System.Drawing.Size(27, 21);
			this.toolStripStatusLabel6.Text = "  |  ";
			// 
			// tlbl_clearInfoTable
			// 
			this.tlbl_clearInfoTable.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.tlbl_clearInfoTable.IsLink = true;
			this.tlbl_clearInfoTable.LinkColor = System.Drawing.Color.Red;
			this.tlbl_clearInfoTable.Name = "tlbl_clearInfoTable";
			this.tlbl_clearInfoTable.Size = new System.Drawing.Size(96, 21);
			this.tlbl_clearInfoTable.Text = "清空送检信息表";
			this.tlbl_clearInfoTable.Click += new System.EventHandler(this.tlbl_clearInfoTable_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.dg_infoTable);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(800, 424);
			this.panel1.TabIndex = 2;
			// 
			// dg_infoTable
			// 
			this.dg_infoTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dg_infoTable.ContextMenuStrip = this.conMenu_infoTable;
			this.dg_infoTable.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dg_infoTable.Location = new System.Drawing.Point(0, 0);
			this.dg_infoTable.Name = "dg_infoTable";
			this.dg_infoTable.RowTemplate.Height = 23;
			this.dg_infoTable.Size = new System.Drawing.Size(800, 424);
			this.dg_infoTable.TabIndex = 2;
			// 
			// conMenu_infoTable
			// 
			this.conMenu_infoTable.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_infoTable});
			this.conMenu_infoTable.Name = "conMenu_infoTable";
			this.conMenu_infoTable.Size = new System.Drawing.Size(181, 48);
			this.conMenu_infoTable.Opening += new System.ComponentModel.CancelEventHandler(this.conMenu_infoTable_Opening);
			// 
			// tItem_infoTable
			// 
			this.tItem_infoTable.ForeColor = System.Drawing.Color.Red;
			this.tItem_infoTable.Name = "tItem_infoTable";
			this.tItem_infoTable.Size = new System.Drawing.Size(180, 22);
			this.tItem_infoTable.Text = "删除送检信息表";
			this.tItem_infoTable.Click += new System.EventHandler(this.tItem_infoTable_Click);
			// 
			// Frm_infoTable
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.statusStrip6);
			this.Name = "Frm_infoTable";
			this.Text = "送检信息表";
			this.statusStrip6.ResumeLayout(false);
			this.statusStrip6.PerformLayout();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dg_infoTable)).EndInit();
			this.conMenu_infoTable.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
}
}
