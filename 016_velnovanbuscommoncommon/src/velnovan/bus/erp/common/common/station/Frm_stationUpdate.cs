/*
 * Adds or edits one quality supervision station. The constructor sets the title from the id and
 * lays out caption/control rows. InitForm loads the station into the fields when the id is
 * positive and enables 删除 only then. Saving checks the name, builds a request from the trimmed
 * fields, and calls Update for a positive id or Add otherwise. Saving and deleting both raise
 * Counter and close the form.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productQualitySupervisionStationRf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.common.common.station {
    /// <summary>
    /// 质量监督站 新增/编辑：id 0 adds a station, a positive id edits (and may delete) that station.
    /// </summary>
    public class Frm_stationUpdate : BaseForm {
        public long ID { get; set; }

        /// <summary>
        /// Two columns make each AddRow call one row, with the caption on the left and the control
        /// on the right.
        /// </summary>
        private readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
        private readonly TextBox tBox_name = new TextBox { Width = 260 };
        private readonly TextBox tBox_jpm = new TextBox { Width = 260 };
        private readonly TextBox tBox_code = new TextBox { Width = 260 };
        private readonly TextBox tBox_area = new TextBox { Width = 260 };
        /// <summary>
        /// Maximum is int.MaxValue, so the value always fits the int cast when saving.
        /// </summary>
        private readonly NumericUpDown nDown_areaId = new NumericUpDown { Width = 260, Maximum = int.MaxValue };
        private readonly TextBox tBox_details = new TextBox { Width = 260 };
        private readonly CheckBox chBox_isEnable = new CheckBox { Text = "启用", Checked = true };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_save = new ToolStripStatusLabel { Text = "保存(F1)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_stationUpdate(long id) {
            ID = id;
            Text = id > 0 ? "编辑质量监督站" : "新增质量监督站";
            Width = 420;
            Height = 330;
            AddRow("名称", tBox_name);
            AddRow("简拼码", tBox_jpm);
            AddRow("监督站ID", tBox_code);
            AddRow("区域", tBox_area);
            AddRow("区域ID", nDown_areaId);
            AddRow("备注", tBox_details);
            // An empty caption still fills the left cell, which keeps the checkbox in the right
            // column.
            AddRow("", chBox_isEnable);
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_save, tlbl_del });
            tlbl_save.Click += (s, e) => DataAddAndUpdate();
            tlbl_del.Click += tlbl_del_Click;
            Controls.Add(table);
            Controls.Add(statusStrip1);
        }

        private void AddRow(string caption, Control control) {
            table.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Right });
            table.Controls.Add(control);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e) {
            base.Form_KeyDown(sender, e);
            // PerformClick runs the same handler as a mouse click, so F1 and the link save in the
            // same way.
            if (e.KeyCode == Keys.F1) tlbl_save.PerformClick();
        }

        public override void InitForm() {
            base.InitForm();
            BindEvents(this);
            BindJPMEvent(tBox_name, tBox_jpm);
            tlbl_del.Enabled = ID > 0;
            if (ID > 0) {
                ProductQualitySupervisionStation model = erpApi.ProductQualitySupervisionStationGetModel(ID);
                // If the station is not found, the fields keep their defaults, and a save still
                // goes to Update with this id.
                if (model != null) {
                    tBox_name.Text = model.name;
                    tBox_jpm.Text = model.jpm;
                    tBox_code.Text = model.code;
                    tBox_area.Text = model.area;
                    nDown_areaId.Value = model.areaId;
                    tBox_details.Text = model.details;
                    // Only an isEnable of 1 checks the box; any other value leaves it clear, and
                    // saving writes back 1 or 0.
                    chBox_isEnable.Checked = model.isEnable == 1;
                }
            }
        }

        public override void DataAddAndUpdateExec() {
            // When the name is empty, CheckValue shows the message and focuses the name box, and
            // the save stops there.
            if (!CheckValue(tBox_name.Text.Trim(), "名称 不能为空！", () => tBox_name.Focus())) return;
            var rf = new ProductQualitySupervisionStationRf {
                id = ID,
                name = tBox_name.Text.Trim(),
                jpm = tBox_jpm.Text.Trim(),
                code = tBox_code.Text.Trim(),
                area = tBox_area.Text.Trim(),
                areaId = (int)nDown_areaId.Value,
                details = tBox_details.Text.Trim(),
                isEnable = chBox_isEnable.Checked ? 1 : 0
            };
            if (ID > 0) {
                erpApi.ProductQualitySupervisionStationUpdate(rf);
            } else {
                erpApi.ProductQualitySupervisionStationAdd(rf);
            }
            Counter++;
            Close();
        }

        private void tlbl_del_Click(object sender, EventArgs e) {
            Exec("删除", () => {
                // The id is checked as well as the user's answer, so no delete is sent for a new
                // station. Declining leaves the form open.
                if (ID <= 0 || !MessageBoxAsk("确定删除该质量监督站吗？")) return;
                erpApi.ProductQualitySupervisionStationDel(ID);
                Counter++;
                Close();
            });
        }
    }
}
