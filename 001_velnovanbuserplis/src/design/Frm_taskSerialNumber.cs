/*
 * Edits the two push project names of one task: the constructor fills the boxes from the caller's
 * values, the serial box is read-only, and F1 or the save link sends both trimmed names with the
 * task id, so a box of spaces is sent as an empty string.
 */
using System;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.design
{
    /// <summary>
    /// 更新推送数据: the project names a task is pushed to the supervision platform under. The
    /// task's serial (productNo) is shown; F1 saves the two names.
    /// </summary>
    public class Frm_taskSerialNumber : BaseForm
    {
        private TableLayoutPanel tPan_main;
        private TextBox tBox_productNo;
        private TextBox tBox_pushProjectName;
        private TextBox tBox_pushRealProjectName;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_update;

        public long TaskId { get; set; }

        /// <summary>
        /// No data is read from the server; the boxes show only what the caller passed in.
        /// </summary>
        public Frm_taskSerialNumber(long taskId, string productNo, string pushProjectName, string pushRealProjectName)
        {
            InitializeComponent();
            this.TaskId = taskId;
            tBox_productNo.Text = productNo;
            tBox_pushProjectName.Text = pushProjectName;
            tBox_pushRealProjectName.Text = pushRealProjectName;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) DataAddAndUpdate();
        }

        public override void DataAddAndUpdateExec()
        {
            base.DataAddAndUpdateExec();
            erpApi.ProductTaskUpdatePushProjectName(TaskId, tBox_pushProjectName.Text.Trim(), tBox_pushRealProjectName.Text.Trim());
            // Counter goes up by one on each save.
            Counter += 1;
            ShowInfo("保存数据成功！", "提示");
        }

        private void InitializeComponent()
        {
            this.tPan_main = new TableLayoutPanel() { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10) };
            this.tBox_productNo = new TextBox() { Name = "tBox_productNo", Width = 300, ReadOnly = true };
            this.tBox_pushProjectName = new TextBox() { Name = "tBox_pushProjectName", Width = 300 };
            this.tBox_pushRealProjectName = new TextBox() { Name = "tBox_pushRealProjectName", Width = 300 };
            this.statusStrip1 = new StatusStrip();
            this.tlbl_update = new ToolStripStatusLabel() { Name = "tlbl_update", Text = "保存(F1)", IsLink = true };
            this.SuspendLayout();
            this.tPan_main.Controls.Add(new Label() { Text = "流水号", AutoSize = true }, 0, 0);
            this.tPan_main.Controls.Add(this.tBox_productNo, 1, 0);
            this.tPan_main.Controls.Add(new Label() { Text = "推送工程名称", AutoSize = true }, 0, 1);
            this.tPan_main.Controls.Add(this.tBox_pushProjectName, 1, 1);
            this.tPan_main.Controls.Add(new Label() { Text = "推送实际工程名称", AutoSize = true }, 0, 2);
            this.tPan_main.Controls.Add(this.tBox_pushRealProjectName, 1, 2);
            this.tlbl_update.Click += (sender, e) => DataAddAndUpdate();
            this.statusStrip1.Items.Add(this.tlbl_update);
            this.Controls.Add(this.tPan_main);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(460, 180);
            this.Name = "Frm_taskSerialNumber";
            this.Text = "更新推送数据";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
