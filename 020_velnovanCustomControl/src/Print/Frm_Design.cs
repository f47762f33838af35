/*
 * Report layout editor. AttachReport stores the report, and QueryData copies its layout text into
 * the text box. Saving, from the toolbar item or F1, goes through DataAddAndUpdate and then loads
 * the edited text back into the report and passes the same text to SaveAction. Both the report and
 * the callback are optional: with no report the box is empty and saving reaches only the callback,
 * and with no callback only the report is updated.
 */
using gregn6Lib;
using System;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.CustomControl.Print
{
    /// <summary>
    /// Design window of a report: edits the layout text; saving stores it in the report and hands
    /// it to the callback.
    /// </summary>
    public class Frm_Design : BaseForm
    {
        private readonly RichTextBox rBox_layout = new RichTextBox();
        private readonly ToolStrip tool = new ToolStrip();

        public GridppReport Report { get; set; }

        /// <summary>
        /// 保存回调
        /// </summary>
        public Action<string> SaveAction { get; set; }

        public Frm_Design(Action<string> saveAction = null)
        {
            this.SaveAction = saveAction;
            this.Text = "报表设计";
            this.Width = 800;
            this.Height = 600;
            rBox_layout.Dock = DockStyle.Fill;
            tool.Items.Add("保存(F1)", null, (s, e) => DataAddAndUpdate());
            this.Controls.Add(rBox_layout);
            this.Controls.Add(tool);
        }

        /// <summary>
        /// 绑定报表
        /// </summary>
        public void AttachReport(GridppReport report)
        {
            this.Report = report;
        }

        protected override void QueryData()
        {
            base.QueryData();
            rBox_layout.Text = Report?.Layout;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) DataAddAndUpdate();
        }

        public override void DataAddAndUpdateExec()
        {
            Report?.LoadFromStr(rBox_layout.Text);
            SaveAction?.Invoke(rBox_layout.Text);
            Counter++;
        }
    }
}
