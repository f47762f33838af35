/*
 * Edits the water values of one configuration date. Changing the date picker, or pressing F5,
 * fetches that date's list into values, a BindingList bound to the grid, so rows the user adds or
 * edits land in that list. F1 or the save link sends the date together with those rows, then
 * reloads. The date goes to the server as yyyy-MM-dd text in both calls. Because values is
 * replaced on each query, a save sends the rows bound by the last query plus the edits made since.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.lib.pojo.bo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.waterConfig
{
    /// <summary>
    /// 水灰预警配置: the water amounts by configuration type of the chosen date
    /// (LibWaterConfigGetByConfigDate), edited in the grid (rows added and removed there) and saved
    /// for that date with 保存 (LibWaterConfigAddOrEdit).
    /// </summary>
    public class Frm_WaterConfig : BaseForm
    {
        /// <summary>
        /// AutoGenerateColumns is off, so only the two columns added in the constructor appear,
        /// bound by DataPropertyName to configType and waterValue.
        /// </summary>
        private readonly DataGridView dg_values = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        /// <summary>
        /// Shows the date only, and the same pattern formats it for the server, so the time of day
        /// is never sent.
        /// </summary>
        private readonly DateTimePicker dTime_configDate = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd", Width = 110 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_save = new ToolStripStatusLabel { Text = "保存(F1)", IsLink = true };
        /// <summary>
        /// Replaced, not cleared, on every query; the save reads this field, so it must stay the
        /// grid's DataSource.
        /// </summary>
        private BindingList<WaterConfigValueDto> values = new BindingList<WaterConfigValueDto>();

        public Frm_WaterConfig(Permission menuInfo) : base(menuInfo)
        {
            Text = "水灰预警配置";
            Width = 600;
            Height = 500;
            panel1.Controls.AddRange(new Control[] { new Label { Text = "配置日期", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, dTime_configDate });
            dg_values.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "configType", HeaderText = "配置类型", Width = 200 });
            dg_values.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "waterValue", HeaderText = "水量", Width = 120 });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_save });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_save.Click += (s, e) => DataAddAndUpdate();
            Controls.Add(dg_values);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) DataAddAndUpdate();
            if (e.KeyCode == Keys.F5) Frm_QueryData();
        }

        public override void InitForm()
        {
            base.InitForm();
            // Hooked up in InitForm, so every date change queries again and drops any edits that
            // have not been saved.
            dTime_configDate.ValueChanged += (s, e) => Frm_QueryData();
        }

        protected override void QueryData()
        {
            base.QueryData();
            Exec("查询数据", () =>
            {
                var dto = erpApi.LibWaterConfigGetByConfigDate(dTime_configDate.Value.ToString("yyyy-MM-dd"));
                // A null reply or a null waterValues both give an empty list, so a date with no
                // configuration shows an empty grid ready for new rows.
                values = new BindingList<WaterConfigValueDto>(dto?.waterValues ?? new System.Collections.Generic.List<WaterConfigValueDto>());
                dg_values.DataSource = values;
            });
        }

        public override void DataAddAndUpdateExec()
        {
            // Commits the cell being edited into its row; without this, the last typed value would
            // be missing from values when the request is built.
            dg_values.EndEdit();
            erpApi.LibWaterConfigAddOrEdit(new WaterConfigDto
            {
                configDate = dTime_configDate.Value.ToString("yyyy-MM-dd"),
                waterValues = values.Where(w => !string.IsNullOrEmpty(w.configType)).ToList()
            });
            // Reloads from the server so the grid shows what was actually stored.
            Frm_QueryData();
        }
    }
}
