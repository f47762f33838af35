/*
 * Reads the date-interval settings from the server into one object shown in a property grid and
 * sends that same object back on F1; the grid edits the object in place, so a save sends whatever
 * the grid holds at that moment.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.lib.pojo.rf.LibBriquetteRf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.briquette
{
    /// <summary>
    /// 日期配置: the day intervals the briquette ledgers are dated with (entrust, test, report,
    /// cement out and in, concrete age), read from the server into a property grid; F1 saves them.
    /// </summary>
    public class Frm_BriquetteDateConfig : BaseForm
    {
        private PropertyGrid pGrid_config;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_update;
        private BriquetteDateValueRf config = new BriquetteDateValueRf();

        public Frm_BriquetteDateConfig()
        {
            InitializeComponent();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) DataAddAndUpdate();
        }

        protected override void QueryData()
        {
            base.QueryData();
            var vo = erpApi.LibBriquetteGetDateConfig();
            // When the server returns nothing, the grid shows the object's default values, and a
            // later save writes those defaults back.
            if (vo != null)
            {
                config.entrustValue = vo.entrustDateConfig;
                config.testValue = vo.testDateConfig;
                config.reportValue = vo.reportDateConfig;
                config.orderOutValue = vo.orderOutTimeConfig;
                config.orderEnterValue = vo.orderEnterTimeConfig;
                config.ageValue = vo.ageConfig;
            }
            pGrid_config.SelectedObject = config;
        }

        public override void DataAddAndUpdateExec()
        {
            base.DataAddAndUpdateExec();
            // The whole settings object is sent on each save, not only the fields that changed.
            erpApi.LibBriquetteSetDateConfig(config);
            // Counter goes up by one on each save made in this window.
            Counter += 1;
            ShowInfo("保存数据成功！", "提示");
        }

        private void InitializeComponent()
        {
            this.pGrid_config = new PropertyGrid() { Dock = DockStyle.Fill, Name = "pGrid_config", ToolbarVisible = false };
            this.statusStrip1 = new StatusStrip();
            this.tlbl_update = new ToolStripStatusLabel() { Name = "tlbl_update", Text = "保存(F1)", IsLink = true };
            this.SuspendLayout();
            this.tlbl_update.Click += (sender, e) => DataAddAndUpdate();
            this.statusStrip1.Items.Add(this.tlbl_update);
            this.Controls.Add(this.pGrid_config);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(420, 320);
            this.Name = "Frm_BriquetteDateConfig";
            this.Text = "日期配置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
