using gregn6Lib;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.CustomControl.Print
{
    /// <summary>
    /// Preview window of a report: shows the data the report was loaded with.
    /// </summary>
    public class Frm_Preview : BaseForm
    {
        private readonly RichTextBox rBox_data = new RichTextBox();

        public GridppReport Report { get; set; }

        public Frm_Preview()
        {
            this.Text = "打印预览";
            this.Width = 800;
            this.Height = 600;
            rBox_data.Dock = DockStyle.Fill;
            rBox_data.ReadOnly = true;
            this.Controls.Add(rBox_data);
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
            rBox_data.Text = Report?.Data;
        }
    }
}
