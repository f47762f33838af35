/*
 * Edits one print template of a computer and keeps its gregn6Lib report definition as plain text
 * in a rich text box. The private constructor sets ComputerUid, Id and PrintOrderCode before the
 * fields are built. QueryData later fills the fields from the stored template when Id > 0, or
 * copies them from a print order when a code is given; otherwise the fields stay blank. SaveRecord
 * sends every field as a SysComputerOrderRf and either updates or adds. The 报表设计 link opens a
 * designer on the current text and writes the designer's result back into the box.
 */
using System.Windows.Forms;
using gregn6Lib;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerOrderrf;
using velnovan.CustomControl.Print;

namespace velnovan.bus.erp.sys.computer
{
    /// <summary>
    /// 打印模板: one print template of a foreign computer (by its UID). An id opens a stored
    /// template; a print order code starts a new template from that print order.
    /// </summary>
    public class Frm_ComputerForeignPrintOrderUpdate : Frm_SysEdit
    {
        /// <summary>
        /// UID of the owning computer; loading a stored template replaces it with that template's
        /// uid.
        /// </summary>
        public string ComputerUid { get; set; }

        /// <summary>
        /// 打印单据编码 of a new template; empty when a stored one is edited.
        /// </summary>
        public string PrintOrderCode { get; set; }

        private readonly NumericUpDown nDown_serial;
        private readonly TextBox tBox_code;
        private readonly TextBox tBox_name;
        private readonly TextBox tBox_jpm;
        private readonly TextBox tBox_details;
        private readonly RichTextBox rBox_report = new RichTextBox { Dock = DockStyle.Fill };

        /// <summary>
        /// Opens a stored template; QueryData checks Id first, so the empty code is never used.
        /// </summary>
        public Frm_ComputerForeignPrintOrderUpdate(string computerUid, long id) : this(computerUid, id, "")
        {
        }

        /// <summary>
        /// Starts a new template: Id 0 makes QueryData copy from the print order and SaveRecord add
        /// a record.
        /// </summary>
        public Frm_ComputerForeignPrintOrderUpdate(string computerUid, string printOrderCode) : this(computerUid, 0, printOrderCode)
        {
        }

        private Frm_ComputerForeignPrintOrderUpdate(string computerUid, long id, string printOrderCode) : base("打印模板")
        {
            ComputerUid = computerUid;
            Id = id;
            PrintOrderCode = printOrderCode;
            this.ClientSize = new System.Drawing.Size(800, 450);
            nDown_serial = AddNumber(fieldPanel, "序号");
            tBox_code = AddText(fieldPanel, "编码", 150);
            tBox_name = AddText(fieldPanel, "名称", 250);
            tBox_jpm = AddText(fieldPanel, "简拼码", 150);
            tBox_details = AddText(fieldPanel, "备注", 500);
            AddLink(statusStrip, "报表设计", Design);
            // The report box is added last and brought to the front, so under WinForms docking it
            // is docked after the other docked controls and Fill takes only the space they leave.
            this.Controls.Add(rBox_report);
            rBox_report.BringToFront();
        }

        protected override void QueryData()
        {
            base.QueryData();
            if (Id > 0)
            {
                var data = erpApi.SysComputerOrderGetModel(Id);
                ComputerUid = data.uid;
                nDown_serial.Value = data.serial;
                tBox_code.Text = data.code;
                tBox_name.Text = data.name;
                tBox_jpm.Text = data.jpm;
                tBox_details.Text = data.details;
                rBox_report.Text = data.reporter;
            }
            else if (!string.IsNullOrEmpty(PrintOrderCode))
            {
                var order = erpApi.SysPrintOrderGetModel(PrintOrderCode);
                // An unknown print order leaves every field blank, so saving stops at the
                // empty-code check until a code is typed.
                if (order == null) return;
                nDown_serial.Value = order.serial;
                tBox_code.Text = order.code;
                tBox_name.Text = order.name;
                tBox_jpm.Text = order.jpm;
                tBox_details.Text = order.details;
                rBox_report.Text = order.reporter;
            }
        }

        protected override bool SaveRecord()
        {
            // The code is the only required field; the report text is saved untrimmed, exactly as
            // the designer produced it.
            if (string.IsNullOrEmpty(tBox_code.Text.Trim()))
            {
                ShowErrorInfo("编码不能为空！", "错误");
                return false;
            }
            var rf = new SysComputerOrderRf
            {
                id = Id,
                uid = ComputerUid,
                serial = (int)nDown_serial.Value,
                code = tBox_code.Text.Trim(),
                name = tBox_name.Text.Trim(),
                jpm = tBox_jpm.Text.Trim(),
                details = tBox_details.Text.Trim(),
                reporter = rBox_report.Text
            };
            // After an add, Id holds the new id, so saving the window again updates that record
            // instead of adding a second one.
            if (Id > 0) erpApi.SysComputerOrderUpdate(rf);
            else Id = erpApi.SysComputerOrderAdd(rf).id;
            return true;
        }

        private void Design()
        {
            // The callback overwrites the box only when the designer calls it. The report is
            // loaded from the box's current text, unsaved edits included, and nothing reaches the
            // server until SaveRecord.
            Frm_Design frm = new Frm_Design(str => rBox_report.Text = str);
            GridppReport report = new GridppReport();
            report.LoadFromStr(rBox_report.Text);
            frm.AttachReport(report);
            ShowWindowNoRefresh(this, frm);
        }
    }
}
