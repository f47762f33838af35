/*
 * Shows, without paging, the list the server returns for the plan and station the form was opened
 * with, using the server's column list for that data; F5 or the status link runs the query again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.product.model;

namespace velnovan.bus.erp.lis.TossRatio
{
    /// <summary>
    /// 抛转记录: the mixes tossed to one mixing station for one plan.
    /// </summary>
    public class Frm_ratioLog : BaseForm
    {
        private UCDG ucdg;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_query;
        public long PlanId { get; set; }

        public long StationId { get; set; }

        public Frm_ratioLog(long planId, long stationId)
        {
            InitializeComponent();
            this.PlanId = planId;
            this.StationId = stationId;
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
            ucdg.NoPage();
            // The page number and size are not used here, because the whole list for PlanId and
            // StationId is fetched at once; both ids are read when the query runs, not when the
            // handler is bound.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                SetDGColumnAttr(dg, erpApi.ProductTossPlantRatioGetList(PlanId, StationId), erpApi.ProductTossPlantRatioColumns());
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
            this.tlbl_query = new ToolStripStatusLabel() { Name = "tlbl_query", Text = "查询(F5)", IsLink = true };
            this.tlbl_query.Click += (sender, e) => Frm_QueryData();
            this.statusStrip1.Items.Add(this.tlbl_query);
            this.Controls.Add(this.ucdg);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Name = "Frm_ratioLog";
            this.Text = "抛转记录";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
