/*
 * A WinForms window that lists transport-fee templates in a paged grid, filtered by the text in
 * the template-name box. Double-clicking a row loads that template's fee rows, hands them to the
 * Callback given at construction, and closes the window. The row's button column opens a detail
 * window for the template. Add (F1 or the add label) opens a save-as-template window seeded with
 * one blank tier. Delete asks for confirmation, removes the template by templateId and re-queries.
 * F5, the query label and every edit of the name box all go through Frm_QueryData.
 */
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.CustomControl.WinForm;
using velnovan.Common.reporter;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractTranFeeRf;




using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.price.tranFee
{
    public class Frm_tranFee : BaseForm
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tBox_templateName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Query;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;
        private System.Windows.Forms.Panel panel1;
        private velnovan.CustomControl.UCDG ucdg_list;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_delete;
        /// <summary>
        ///  双击返回数据
        /// </summary>
        public Action<List<XsContractTranFee>> Callback { get; set; }

        /// <summary>
        /// The action is stored as is; a null action is tolerated because it is only invoked
        /// through ?.Invoke.
        /// </summary>
        public Frm_tranFee(Action<List<XsContractTranFee>> action)
        {
            InitializeComponent();
            Callback = action;

            
        }

        /// <summary>
        /// Base key handling runs first; only F5 (query) and F1 (add) get extra behaviour here, and
        /// any other key is left to the base class.
        /// </summary>
        protected override void Form_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    Frm_QueryData();
                    break;
                case Keys.F1:
                    TemplateAdd();
                    break;
            }
        }

        /// <summary>
        /// The paging delegate reads the name box each time it runs, so every page request uses the
        /// current filter. It sets Total before binding the rows so the grid's page count matches
        /// the data.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            ucdg_list.CellContentClick += Ucdg_List_CellContentClick;
            ucdg_list.CellDoubleClick += Ucdg_List_CellDoubleClick;
            ucdg_list.BindEvents((dg, pageIndex, pageSize) =>
            {

                string templateName = tBox_templateName.Text.Trim();
                // An empty trimmed name is passed to the API unchanged.
                var data = erpApi.XsContractTranFeeTemplateGetList(templateName, pageIndex, pageSize);
                ucdg_list.Total = data.total;
                SetDGColumnAttr(dg, data.rows, this.ColumnAttrs());
            });
        }

        /// <summary>
        /// The window closes only when the template has at least one fee row. A null or empty
        /// result leaves it open and skips the callback.
        /// </summary>
        private void Ucdg_List_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            Exec("触发行双击", () =>
            {
                dgContentAction<XsContractTranFeeTemplate>(sender, e, (dg, item) =>
                {
                    List<XsContractTranFee> result = erpApi.XsContractTranFeeTemplateListByTemplatel(item.templateId);
                    if (result != null && result.Count > 0)
                    {
                        Callback?.Invoke(result);
                        this.Close();
                    }
                });
            });
        }

        /// <summary>
        /// Only the column named "btn_details" reacts to clicks; this name must match the first
        /// ColumnAttr in ColumnAttrs.
        /// </summary>
        private void Ucdg_List_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            Exec("触发单元格点击", () =>
            {
                dgCellContentAction<XsContractTranFeeTemplate>(sender, e, (dg, item, name) =>
                {
                    switch (name)
                    {
                        case "btn_details":
                            ShowWindow(this, new Frm_tranFeeTemplateResult(item.templateId, item.templateName));
                            break;
                    }
                });
            });
        }

        /// <summary>
        /// Column keys are the field names shown in the grid. "btn_details" is also the key the
        /// content-click handler switches on, so renaming it breaks the details button.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton));
            list.Add(new ColumnAttr("templateId", "模板编号", 120));
            list.Add(new ColumnAttr("templateName", "模板名称", 350, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("createUserName", "创建人", 85));
            list.Add(new ColumnAttr("createTime", "创建时间", 125));
            return list;
        }

        private void tlbl_add_Click(object sender, System.EventArgs e)
        {
            TemplateAdd();
        }

        /// <summary>
        /// The seed tier has serial 1, headId 0 and zero bounds, flags and amounts, so the new
        /// template is not tied to any contract.
        /// </summary>
        private void TemplateAdd()
        {
            List<XsContractTranFeeRf> list = new List<XsContractTranFeeRf>();
            //添加一个空白模板
            list.Add(new XsContractTranFeeRf()
            {
                headId = 0,
                serial = 1,
                minNum = 0,
                isContainMin = 0,
                maxNum = 0,
                isContainMax = 0,
                freight = 0.0m,
                loadNum = 0.0m
            });
            ShowWindow(this, new Frm_tranFeeSaveAsTemplate(list));
        }

        /// <summary>
        /// The grid's paged query runs the delegate registered in InitForm.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg_list.QueryData();
        }
        /// <summary>
        /// Each keystroke triggers a new query, so typing a name issues one API call per character.
        /// </summary>
        private void tBox_templateName_TextChanged(object sender, System.EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_Query_Click(object sender, System.EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// With no current row nothing happens and no message is shown. A row not bound to a
        /// template shows an info prompt instead. After a confirmed delete the list is re-queried
        /// so the removed template disappears.
        /// </summary>
        private void tlbl_delete_Click(object sender, System.EventArgs e)
        {
            Exec("特殊砼删除", () =>
            {
                DataGridView dg = ucdg_list.DG;
                if (dg.CurrentRow != null)
                {
                    XsContractTranFeeTemplate model = dg.CurrentRow.DataBoundItem as XsContractTranFeeTemplate;
                    if (model == null)
                    {
                        base.ShowInfo("请先选择一条记录后再进行操作！", "提示");
                        return;
                    }
                    if (this.MessageBoxAsk("您确定删除模板【" + model.templateName + "】吗？", "提示"))
                    {
                        erpApi.XsContractTranFeeTemplateDelByTemplate(model.templateId);
                        base.ShowInfo("删除成功！", "提示");
                        Frm_QueryData();
                    }
                }
            });
        }

        /// <summary>
        /// 必须要加
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, when one exists, before base disposal.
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
        /// Designer layout: the grid starts on page 1 with 30 rows per page and full-row, single
        /// selection. The delete label is wired here alongside query and add.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_tranFee));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tBox_templateName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_Query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ucdg_list = new velnovan.CustomControl.UCDG();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_delete = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_templateName);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(800, 60);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // tBox_templateName
            // 
            this.tBox_templateName.Location = new System.Drawing.Point(69, 21);
            this.tBox_templateName.Name = "tBox_templateName";
            this.tBox_templateName.Size = new System.Drawing.Size(100, 21);
            this.tBox_templateName.TabIndex = 1;
            this.tBox_templateName.TextChanged += new System.EventHandler(this.tBox_templateName_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "模板名称";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Query,
            this.toolStripStatusLabel1,
            this.tlbl_add,
            this.toolStripStatusLabel3,
            this.tlbl_delete,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 424);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(800, 26);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_Query
            // 
            this.tlbl_Query.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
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
            this.tlbl_add.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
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
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(262, 21);
            this.toolStripStatusLabel2.Text = "  提示：1、双击修改记录 2、点击按钮进行选择";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ucdg_list);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 364);
            this.panel1.TabIndex = 5;
            // 
            // ucdg_list
            // 
            this.ucdg_list._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_list.BackColor = System.Drawing.Color.White;
            this.ucdg_list.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_list.DataBindIndex = 1;
            this.ucdg_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_list.ExecTimeout = 5000;
            this.ucdg_list.Location = new System.Drawing.Point(0, 0);
            this.ucdg_list.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_list.LogInfo")));
            this.ucdg_list.MultiSelect = false;
            this.ucdg_list.Name = "ucdg_list";
            this.ucdg_list.PageIndex = 1;
            this.ucdg_list.PageSize = 30;
            this.ucdg_list.QueryAction = null;
            this.ucdg_list.QueryActionNoPage = null;
            this.ucdg_list.QueryIndex = 1;
            this.ucdg_list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_list.Size = new System.Drawing.Size(800, 364);
            this.ucdg_list.TabIndex = 0;
            this.ucdg_list.Timer = null;
            this.ucdg_list.Total = 0;
            this.ucdg_list.TotalPage = 1;
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel3.Text = "  |  ";
            // 
            // tlbl_delete
            // 
            this.tlbl_delete.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_delete.IsLink = true;
            this.tlbl_delete.Name = "tlbl_delete";
            this.tlbl_delete.Size = new System.Drawing.Size(60, 21);
            this.tlbl_delete.Text = "删除数据";
            this.tlbl_delete.Click += new System.EventHandler(this.tlbl_delete_Click);
            // 
            // Frm_tranFee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_tranFee";
            this.Text = "运费";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }
}
