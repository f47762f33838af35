/*
 * Form for one concrete price line of a contract head, with eight fields in a two-column table and
 * a save button that is hidden in view mode. Id 0 means a new line, saved through ContractLineAdd.
 * Any other id is loaded in QueryData and saved through ContractLineUpdate. In view mode,
 * QueryData also makes the whole table read-only. The serial and the two timestamps cannot be
 * edited here; they come from the loaded line, or from defaults, and go into the saved record.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.pojo.rf.contractLineRf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.details
{
    /// <summary>
    /// 合同砼价格明细（一行）的添加（id 为 0）、修改与查看
    /// </summary>
    public class Frm_contractDetail : BaseForm
    {
        private readonly long headId;
        private readonly long id;
        private readonly bool isView;
        private readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10) };
        private readonly TextBox tBox_productionLevel = new TextBox { Width = 150 };
        private readonly TextBox tBox_slumps = new TextBox { Width = 150 };
        private readonly TextBox tBox_pourPosition = new TextBox { Width = 200 };
        private readonly TextBox tBox_pumpMethod = new TextBox { Width = 150 };
        /// <summary>
        /// The range is 0 to 100000000 with two decimals; assigning a loaded value outside that
        /// range throws.
        /// </summary>
        private readonly NumericUpDown nDown_planNum = new NumericUpDown { DecimalPlaces = 2, Maximum = 100000000 };
        private readonly NumericUpDown nDown_priceExcludingTax = new NumericUpDown { DecimalPlaces = 2, Maximum = 100000000 };
        private readonly NumericUpDown nDown_priceIncludingTax = new NumericUpDown { DecimalPlaces = 2, Maximum = 100000000 };
        private readonly TextBox tBox_details = new TextBox { Width = 250 };
        private int serial;
        /// <summary>
        /// Both default to today at 00:00:00, written in the yyyy-MM-dd HH:mm:ss text form the
        /// record takes, so a new line is saved with that time; loading a line replaces both
        /// values.
        /// </summary>
        private string planProductTime = DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss"), infoPriceTime = DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss");

        /// <param name="isView">为 true 时只读</param>
        public Frm_contractDetail(long headId, bool isView, long id = 0)
        {
            this.headId = headId;
            this.isView = isView;
            this.id = id;
            Text = "砼价格明细";
            Size = new Size(420, 380);
            AddRow("强度等级", tBox_productionLevel);
            AddRow("坍落度", tBox_slumps);
            AddRow("浇筑部位", tBox_pourPosition);
            AddRow("泵送方式", tBox_pumpMethod);
            AddRow("计划方量", nDown_planNum);
            AddRow("不含税单价", nDown_priceExcludingTax);
            AddRow("含税单价", nDown_priceIncludingTax);
            AddRow("备注", tBox_details);
            var btn_save = new Button { Text = "保存", Visible = !isView };
            AddRow("", btn_save);
            Controls.Add(table);
            btn_save.Click += (s, e) => Save();
        }

        /// <summary>
        /// Each call fills one table row, with the label on the left and the control on the right,
        /// because the table has two columns and fills row by row.
        /// </summary>
        private void AddRow(string text, Control ctr)
        {
            table.Controls.Add(new Label { Text = text, AutoSize = true, Margin = new Padding(3, 6, 3, 3) });
            table.Controls.Add(ctr);
        }

        protected override void QueryData()
        {
            base.QueryData();
            // Read-only is applied before the id check, so it also covers a new line opened in
            // view mode.
            if (isView) SetCtrReadonly(table, true);
            if (id == 0) return;
            Exec("查询数据", () =>
            {
                var line = erpApi.ContractLineGetModel(id);
                if (line == null) return;
                serial = line.serial;
                // Converted to the same text form as the defaults, so an update sends the loaded
                // times back unchanged.
                planProductTime = line.planProductTime.ToString("yyyy-MM-dd HH:mm:ss");
                infoPriceTime = line.infoPriceTime.ToString("yyyy-MM-dd HH:mm:ss");
                tBox_productionLevel.Text = line.productionLevel;
                tBox_slumps.Text = line.slumps;
                tBox_pourPosition.Text = line.pourPosition;
                tBox_pumpMethod.Text = line.pumpMethod;
                nDown_planNum.Value = line.planNum;
                nDown_priceExcludingTax.Value = line.priceExcludingTax;
                nDown_priceIncludingTax.Value = line.priceIncludingTax;
                tBox_details.Text = line.details;
            });
        }

        private void Save()
        {
            Exec("保存数据", () =>
            {
                // Only the strength level is required, and whitespace-only text is rejected.
                if (string.IsNullOrWhiteSpace(tBox_productionLevel.Text))
                {
                    ShowInfo("强度等级不能为空！");
                    return;
                }
                var rf = new ContractLineRf
                {
                    id = id,
                    headId = headId,
                    serial = serial,
                    productionLevel = tBox_productionLevel.Text.Trim(),
                    slumps = tBox_slumps.Text.Trim(),
                    pourPosition = tBox_pourPosition.Text.Trim(),
                    pumpMethod = tBox_pumpMethod.Text.Trim(),
                    planProductTime = planProductTime,
                    infoPriceTime = infoPriceTime,
                    planNum = nDown_planNum.Value,
                    priceExcludingTax = nDown_priceExcludingTax.Value,
                    priceIncludingTax = nDown_priceIncludingTax.Value,
                    details = tBox_details.Text.Trim(),
                };
                // Close runs only when the add or update call returns.
                if (id == 0) erpApi.ContractLineAdd(rf);
                else erpApi.ContractLineUpdate(rf);
                Close();
            });
        }
    }
}
