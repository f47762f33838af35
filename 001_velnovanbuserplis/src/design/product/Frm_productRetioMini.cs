/*
 * Lets the user pick one production mix: each load asks the server for one page of mixes matching
 * the trimmed mix-number box, the strength level and the mortar flag, and a double click on a row
 * passes that row's mix to the callback and closes the window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.bus.erp.lis.design.product
{
    /// <summary>
    /// 选择生产配比: the enabled production mixes of a strength (mortar or concrete as the task is), filtered by mix number; a double click hands the mix to the caller and closes.
    /// </summary>
    public class Frm_productRetioMini : BaseForm
    {
        private UCDG ucdg;
        private StatusStrip statusStrip1;
        private FlowLayoutPanel fPan_query;
        private TextBox tBox_filter;
        private ToolStripStatusLabel tlbl_query;
        public string StrengthLevel { get; set; }

        /// <summary>
        /// IsMortar and StrengthLevel are set once from the caller and take part in every query.
        /// </summary>
        public bool IsMortar { get; set; }

        private Action<LibProductRatio> CallBack { get; set; }

        public Frm_productRetioMini(string strengthLevel, bool isMortar, Action<LibProductRatio> callBack)
        {
            InitializeComponent();
            this.StrengthLevel = strengthLevel;
            this.IsMortar = isMortar;
            this.CallBack = callBack;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    Frm_QueryData();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // The values false, 1 and the two nulls are the same for every query; only the
                // text filter and the page change between loads.
                var pageInfo = erpApi.LibProductRatioGetList(false, tBox_filter.Text.Trim(), 1, null, null, StrengthLevel, IsMortar, pageNum, pageSize);
                ucdg.Total = pageInfo.total;
                ucdg.ColumnType = ComputerColumnType.ProductRatioList;
                SetDGColumnAttr(dg, pageInfo.rows, erpApi.LibProductRatioMiniColumns());
            });
            ucdg.CellDoubleClick += (sender, e) => dgContentAction<LibProductRatio>(sender, e, (dg, item) =>
            {
                // A null callback is skipped, but the window still closes without handing on the
                // mix.
                CallBack?.Invoke(item);
                Close();
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private void InitializeComponent()
        {
            this.ucdg = new UCDG();
            this.statusStrip1 = new StatusStrip();
            this.SuspendLayout();
            this.ucdg.Dock = DockStyle.Fill;
            this.ucdg.Name = "ucdg";
            this.ucdg.MultiSelect = false;
            this.fPan_query = new FlowLayoutPanel() { Dock = DockStyle.Top, Height = 32 };
            this.tBox_filter = new TextBox() { Name = "tBox_filter", Width = 160 };
            this.fPan_query.Controls.Add(new Label() { Text = "配比编号", AutoSize = true, Margin = new Padding(3, 8, 0, 3) });
            this.fPan_query.Controls.Add(this.tBox_filter);
            this.tlbl_query = new ToolStripStatusLabel() { Name = "tlbl_query", Text = "查询(F5)", IsLink = true };
            this.tlbl_query.Click += (sender, e) => Frm_QueryData();
            this.statusStrip1.Items.Add(this.tlbl_query);
            this.Controls.Add(this.ucdg);
            this.Controls.Add(this.fPan_query);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Name = "Frm_productRetioMini";
            this.Text = "选择生产配比";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
