/*
 * Edits one scheduled load, identified by the item id given to the constructor. InitForm fetches
 * the item into Current and fills the fields; the number and the plant are read-only. The save
 * link, or F1, goes through the base DataAddAndUpdate. DataAddAndUpdateExec copies Current into a
 * request by a JSON round-trip, overwrites the editable fields with the trimmed or numeric control
 * values, sends the update and closes. If the item cannot be fetched, the save link is disabled,
 * the fields stay empty and the save returns without sending anything.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTaskPlanItemrf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.plan
{
    /// <summary>
    /// 排单信息：one scheduled load of a plan; its volume, truck, driver, pumping and notes can be
    /// corrected and saved.
    /// </summary>
    public class Frm_planItemUpdate : BaseForm
    {
        public long PlanId { get; set; }
        public long ID { get; set; }
        public ProductTaskPlanItem Current { get; set; }

        /// <summary>
        /// With two columns, each AddRow call fills exactly one row: the caption on the left and
        /// the editor on the right.
        /// </summary>
        private readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
        private readonly TextBox tBox_no = new TextBox { Width = 240, ReadOnly = true };
        private readonly TextBox tBox_plantName = new TextBox { Width = 240, ReadOnly = true };
        /// <summary>
        /// The range is 0 to 100000 with two decimals. InitForm assigns the stored volume to Value,
        /// and the control accepts a value only inside this range.
        /// </summary>
        private readonly NumericUpDown nDown_num = new NumericUpDown { Width = 240, DecimalPlaces = 2, Maximum = 100000 };
        private readonly TextBox tBox_carNo = new TextBox { Width = 240 };
        private readonly TextBox tBox_carLicenseNo = new TextBox { Width = 240 };
        private readonly TextBox tBox_driverName = new TextBox { Width = 240 };
        private readonly TextBox tBox_isPump = new TextBox { Width = 240 };
        private readonly TextBox tBox_pumpMethod = new TextBox { Width = 240 };
        private readonly NumericUpDown nDown_distance = new NumericUpDown { Width = 240, DecimalPlaces = 2, Maximum = 100000 };
        private readonly TextBox tBox_details = new TextBox { Width = 240 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_save = new ToolStripStatusLabel { Text = "保存(F1)", IsLink = true };

        /// <summary>
        /// InitForm fetches the item by planItemId; planId is only kept in PlanId.
        /// </summary>
        public Frm_planItemUpdate(long planId, long planItemId)
        {
            PlanId = planId;
            ID = planItemId;
            Text = "排单信息";
            Width = 420;
            Height = 420;
            AddRow("排单编号", tBox_no);
            AddRow("搅拌楼", tBox_plantName);
            AddRow("方量", nDown_num);
            AddRow("车号", tBox_carNo);
            AddRow("车牌号", tBox_carLicenseNo);
            AddRow("司机", tBox_driverName);
            AddRow("是否泵送", tBox_isPump);
            AddRow("泵送方式", tBox_pumpMethod);
            AddRow("运距", nDown_distance);
            AddRow("备注", tBox_details);
            statusStrip1.Items.Add(tlbl_save);
            tlbl_save.Click += (s, e) => DataAddAndUpdate();
            Controls.Add(table);
            Controls.Add(statusStrip1);
        }

        /// <summary>
        /// TableLayoutPanel fills its cells left to right, row by row, so the order of the AddRow
        /// calls sets the order of the rows on screen.
        /// </summary>
        private void AddRow(string caption, Control control)
        {
            table.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Right });
            table.Controls.Add(control);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) tlbl_save.PerformClick();
        }

        public override void InitForm()
        {
            base.InitForm();
            // Current is also the base that the save serializes, so it must be fetched before any
            // save runs.
            Current = erpApi.ProductTaskPlanItemGetModel(ID);
            // Save is possible only when the item exists. When it does not, the early return
            // leaves every field blank.
            tlbl_save.Enabled = Current != null;
            if (Current == null) return;
            tBox_no.Text = Current.no;
            tBox_plantName.Text = Current.plantName;
            nDown_num.Value = Current.num;
            tBox_carNo.Text = Current.carNo;
            tBox_carLicenseNo.Text = Current.carLicenseNo;
            tBox_driverName.Text = Current.driverName;
            tBox_isPump.Text = Current.isPump;
            tBox_pumpMethod.Text = Current.pumpMethod;
            nDown_distance.Value = Current.distance;
            tBox_details.Text = Current.details;
        }

        public override void DataAddAndUpdateExec()
        {
            // This also covers calls that do not come through the save link.
            if (Current == null) return;
            // The request carries every stored field of the item, with the edited ones replaced.
            var rf = JsonConvert.DeserializeObject<ProductTaskPlanItemRf>(JsonConvert.SerializeObject(Current,
                new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
            // Text fields are trimmed before they are sent. The two numbers are sent as the
            // controls hold them, with two decimals.
            rf.num = nDown_num.Value;
            rf.carNo = tBox_carNo.Text.Trim();
            rf.carLicenseNo = tBox_carLicenseNo.Text.Trim();
            rf.driverName = tBox_driverName.Text.Trim();
            rf.isPump = tBox_isPump.Text.Trim();
            rf.pumpMethod = tBox_pumpMethod.Text.Trim();
            rf.distance = nDown_distance.Value;
            rf.details = tBox_details.Text.Trim();
            erpApi.ProductTaskPlanItemUpdate(rf);
            Counter++;
            Close();
        }
    }
}
