/*
 * Lists the XsLibInfo records of one contract in a grid and opens a detail window for the record
 * the user picks. The contract id comes from the constructor and defaults to 0. QueryData queries
 * only when the id is greater than 0, so a form built with the default shows an empty grid.
 * InitForm wires the cell-formatting, double-click and content-click handlers. A row double-click
 * and the button column both open Frm_libInfoUpdate with the contract id and the clicked record's
 * id.
 */
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.bus.common.common.contract.libInfo;
using velnovan.Common.reporter;
using velnovan.CustomControl.WinForm;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.design
{
    /// <summary>
    /// 送检信息Form窗口
    /// </summary>
    public class Frm_libInfo : BaseForm
    {
        /// <summary>
        /// 合同Id，大于0则为查看合同送检单Form
        /// </summary>
        private long contractId;

        private DataGridView dg_libInfo;
        private IContainer components = null;

        /// <summary>
        /// The default of 0L means no query runs, because QueryData requires contractId to be
        /// greater than 0.
        /// </summary>
        public Frm_libInfo(long contractId = 0L)
        {
            InitializeComponent();
            this.contractId = contractId;
        }


        /// <summary>
        /// This only forwards to the base handler and adds no keys of its own.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }

        /// <summary>
        /// 初始化窗口
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            InitDataGridView(dg_libInfo);
            // The formatting handler is not defined in this class and is shared through the base
            // form.
            this.dg_libInfo.CellFormatting += new DataGridViewCellFormattingEventHandler(DG_Common_CellFormatting);
            this.dg_libInfo.CellDoubleClick += Dg_libInfo_CellDoubleClick;
            // The content-click handler covers the button column, which a double-click would not
            // reliably reach.
            this.dg_libInfo.CellContentClick += Dg_libInfo_CellContentClick;
        }

        /// <summary>
        /// 表格点单元格触法事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_libInfo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The switch acts on the column name passed to the callback; clicks in any column
            // other than btn_details fall through with no action.
            this.dgCellContentAction<XsLibInfo>(sender, e, (DataGridView dg, XsLibInfo item, string name) => {
                switch (name)
                {
                    //打开详情看看单窗口
                    case "btn_details":
                        // The contract id is passed together with the record id, so the detail
                        // window opens in the same contract context.
                        ShowWindow(this, new Frm_libInfoUpdate(contractId,item.id));
                        break;
                }
            });
        }

        /// <summary>
        /// 表格行双击事件
        /// </summary>
        private void Dg_libInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgContentAction<XsLibInfo>(sender, e, (DataGridView dg, XsLibInfo item) => {
                // Double-clicking anywhere on a row opens the same window as the details button.
                ShowWindow(this, new Frm_libInfoUpdate(contractId, item.id));
            });
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            // The query runs inside Exec under the label shown to the user for this action.
            this.Exec("查询数据", () =>
            {
                // A contract id of 0 or less skips the query, and the grid keeps whatever it held
                // before.
                if (contractId > 0)
                {
                    // Only the rows of the returned result are bound, and all other arguments are
                    // fixed literals apart from the contract id.
                    List<XsLibInfo> list = erpApi.XsLibInfoGetList(false,null,null, contractId, "", 1, 100).rows;
                    SetDGColumnAttr<XsLibInfo>(dg_libInfo, list, ColumnAttrs(), false);
                }
            });
        }

        /// <summary>
        /// 设置表格展示的列
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            List<ColumnAttr> ls = new List<ColumnAttr>();
            // The button column's name must match the btn_details case in
            // Dg_libInfo_CellContentClick, or clicks on it do nothing.
            ls.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            // Each name after the button must match an XsLibInfo property to bind. The fifth
            // argument is false for id and details and true for every other data column.
            ls.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            ls.Add(new ColumnAttr("mixStation", "搅拌站", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            ls.Add(new ColumnAttr("productProjectName", "工程名称", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            ls.Add(new ColumnAttr("productConstructionName", "施工单位", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            ls.Add(new ColumnAttr("supervisor", "监理单位", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            ls.Add(new ColumnAttr("witnessUser", "见证人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            ls.Add(new ColumnAttr("witnessCode", "见证人编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            ls.Add(new ColumnAttr("pourPosition", "浇筑部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The two free-text columns, this one and libAsk, are left-aligned; every other data
            // column is centered.
            ls.Add(new ColumnAttr("projectType", "专业工程类别", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            ls.Add(new ColumnAttr("libName", "送检单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            ls.Add(new ColumnAttr("libAsk", "送检要求", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            ls.Add(new ColumnAttr("libZu", "送检组数", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            ls.Add(new ColumnAttr("libFee", "送检费用", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            ls.Add(new ColumnAttr("dataAsk", "资料要求", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            ls.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            ls.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            ls.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return ls;
        }

        /// <summary>
        /// Releases the designer container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成组件初始化代码
        /// <summary>
        /// Designer layout: one white grid docked to fill the whole form.
        /// </summary>
        private void InitializeComponent()
        {
            this.dg_libInfo = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dg_libInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // dg_libInfo
            // 
            this.dg_libInfo.BackgroundColor = System.Drawing.Color.White;
            this.dg_libInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_libInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_libInfo.Location = new System.Drawing.Point(0, 0);
            this.dg_libInfo.Name = "dg_libInfo";
            this.dg_libInfo.RowTemplate.Height = 23;
            this.dg_libInfo.Size = new System.Drawing.Size(800, 450);
            this.dg_libInfo.TabIndex = 0;
            // 
            // Frm_libInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dg_libInfo);
            this.Name = "Frm_libInfo";
            this.Text = "送检信息表";
            ((System.ComponentModel.ISupportInitialize)(this.dg_libInfo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
