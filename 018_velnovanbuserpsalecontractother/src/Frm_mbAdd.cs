/*
 * Edits one surcharge template: its serial number, name, short code, enabled flag and remark. The
 * id passed to the constructor decides the mode. QueryData loads the stored template only when ID
 * is above 0, and DataUpdate updates when ID is above 0 and otherwise adds and stores the returned
 * id. The 保存数据 link and F1 both run DataUpdate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractOtherMbrf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.sale.contract.other
{
    /// <summary>
    /// 加价项模板: one surcharge template; id 0 adds a template, and the first save keeps its id
    /// so later saves update it.
    /// </summary>
    public class Frm_mbAdd : BaseForm
    {
        /// <summary>
        /// DataUpdate overwrites this after an add, so it holds the saved template's id once the
        /// first save succeeds.
        /// </summary>
        public long ID { get; set; }

        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(6) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly NumericUpDown nDown_serial = new NumericUpDown { Width = 80, Maximum = 100000 };
        private readonly TextBox tBox_name = new TextBox { Width = 300 };
        private readonly TextBox tBox_jpm = new TextBox { Width = 150 };
        private readonly CheckBox chBox_isEnable = new CheckBox { Text = "启用模板", AutoSize = true, Checked = true };
        private readonly TextBox tBox_details = new TextBox { Width = 500 };

        public Frm_mbAdd(long id) : base()
        {
            this.ID = id;
            this.Text = "加价项模板";
            this.ClientSize = new Size(600, 160);
            // Each tuple pairs a caption with its control, and the controls are added to the flow
            // panel in this order.
            foreach (var item in new Tuple<string, Control>[] {
                Tuple.Create("序号", (Control)nDown_serial), Tuple.Create("名称", (Control)tBox_name),
                Tuple.Create("简拼码", (Control)tBox_jpm), Tuple.Create("", (Control)chBox_isEnable), Tuple.Create("备注", (Control)tBox_details) })
            {
                // An empty caption adds no Label, as for the check box, which shows its own text.
                if (item.Item1 != "") panel.Controls.Add(new Label { Text = item.Item1, AutoSize = true, Margin = new Padding(8, 7, 0, 3) });
                panel.Controls.Add(item.Item2);
            }
            var link = new ToolStripStatusLabel("保存数据(F1)") { IsLink = true, BorderSides = ToolStripStatusLabelBorderSides.All };
            link.Click += (s, e) => DataUpdate();
            statusStrip1.Items.Add(link);
            this.Controls.Add(panel);
            this.Controls.Add(statusStrip1);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) DataUpdate();
        }

        public override void InitForm()
        {
            base.InitForm();
            // Binds the name box to the short-code box through the base form's BindJPMEvent.
            BindJPMEvent(tBox_name, tBox_jpm);
        }

        protected override void QueryData()
        {
            base.QueryData();
            // With ID 0 the fields keep their constructor defaults: serial 0, empty text boxes and
            // 启用模板 checked.
            if (ID <= 0) return;
            var model = erpApi.XsContractOtherMbGetModel(ID);
            // The stored serial must lie between 0 and 100000, or NumericUpDown.Value throws.
            nDown_serial.Value = model.serial;
            tBox_name.Text = model.name;
            tBox_jpm.Text = model.jpm;
            // Any isEnable other than 1 leaves the box unchecked; DataUpdate writes back only 1 or
            // 0.
            chBox_isEnable.Checked = model.isEnable == 1;
            tBox_details.Text = model.details;
        }

        void DataUpdate()
        {
            Exec("保存数据", () =>
            {
                // The request carries the current ID, so the same object serves both the update
                // and the add call; the text fields are trimmed.
                var rf = new XsContractOtherMbRf
                {
                    id = ID,
                    serial = (int)nDown_serial.Value,
                    name = tBox_name.Text.Trim(),
                    jpm = tBox_jpm.Text.Trim(),
                    isEnable = chBox_isEnable.Checked ? 1 : 0,
                    details = tBox_details.Text.Trim()
                };
                if (ID > 0)
                {
                    erpApi.XsContractOtherMbUpdate(rf);
                    ShowSuccessNotifier("修改数据成功！");
                }
                else
                {
                    // Storing the new id switches later saves from this window to the update
                    // branch.
                    ID = erpApi.XsContractOtherMbAdd(rf).id;
                    ShowSuccessNotifier("添加数据成功！");
                }
                Counter++;
            });
        }
    }
}
