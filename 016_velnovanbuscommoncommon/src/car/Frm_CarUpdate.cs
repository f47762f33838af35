/*
 * Adds or edits one car in a two-column form. When id is nonzero, QueryData loads the record
 * through CarGetModel into the controls. The save button builds a CarRf from the trimmed control
 * values, sends it to CarAdd when id is 0 or to CarUpdate otherwise, then closes the form. The id
 * given to the constructor decides both the title and which API call Save makes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.carrf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.car
{
    /// <summary>
    /// 车辆添加（id 为 0）与修改
    /// </summary>
    public class Frm_CarUpdate : BaseForm
    {
        private readonly long id;
        private readonly TextBox tBox_code = new TextBox();
        private readonly TextBox tBox_no = new TextBox();
        private readonly TextBox tBox_driver = new TextBox();
        private readonly TextBox tBox_model = new TextBox();
        /// <summary>
        /// Both numeric boxes accept 0 to 1000 with two decimals; NumericUpDown throws
        /// ArgumentOutOfRangeException when QueryData assigns a maxNum or weight outside that
        /// range.
        /// </summary>
        private readonly NumericUpDown nDown_maxNum = new NumericUpDown { DecimalPlaces = 2, Maximum = 1000 };
        private readonly NumericUpDown nDown_weight = new NumericUpDown { DecimalPlaces = 2, Maximum = 1000 };
        private readonly CheckBox chBox_isHire = new CheckBox { Text = "外租车" };

        public Frm_CarUpdate(long id)
        {
            this.id = id;
            Text = id == 0 ? "添加车辆" : "修改车辆";
            Size = new Size(340, 330);
            // With ColumnCount 2 the panel places controls left to right, so each AddRow call
            // fills exactly one row: label left, control right.
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10) };
            AddRow(table, "车号", tBox_code);
            AddRow(table, "车牌号", tBox_no);
            AddRow(table, "司机", tBox_driver);
            AddRow(table, "车型", tBox_model);
            AddRow(table, "最大方量", nDown_maxNum);
            AddRow(table, "自重", nDown_weight);
            // The empty label keeps the checkbox, and below it the button, in the control column.
            AddRow(table, "", chBox_isHire);
            var btn_save = new Button { Text = "保存" };
            AddRow(table, "", btn_save);
            Controls.Add(table);
            btn_save.Click += (s, e) => Save();
        }

        private static void AddRow(TableLayoutPanel table, string text, Control ctr)
        {
            table.Controls.Add(new Label { Text = text, AutoSize = true, Margin = new Padding(3, 6, 3, 3) });
            table.Controls.Add(ctr);
        }

        protected override void QueryData()
        {
            base.QueryData();
            // Add mode has nothing to load, so the controls keep their defaults.
            if (id == 0) return;
            Exec("查询数据", () =>
            {
                var car = erpApi.CarGetModel(id);
                // An unknown id leaves every control at its default.
                if (car == null) return;
                tBox_code.Text = car.code;
                tBox_no.Text = car.no;
                tBox_driver.Text = car.driver;
                tBox_model.Text = car.model;
                nDown_maxNum.Value = car.maxNum;
                nDown_weight.Value = car.weight;
                // Only an isHire of 1 ticks the box; 0 or any other value leaves it clear.
                chBox_isHire.Checked = car.isHire == 1;
            });
        }

        private void Save()
        {
            Exec("保存车辆", () =>
            {
                // The car code is the only required field; whitespace-only text such as "  " also
                // fails this check.
                if (string.IsNullOrWhiteSpace(tBox_code.Text))
                {
                    ShowInfo("车号不能为空！");
                    return;
                }
                // status is sent as 1 for both add and update, and id 0 marks a new car.
                var rf = new CarRf
                {
                    id = id,
                    code = tBox_code.Text.Trim(),
                    no = tBox_no.Text.Trim(),
                    driver = tBox_driver.Text.Trim(),
                    model = tBox_model.Text.Trim(),
                    maxNum = nDown_maxNum.Value,
                    weight = nDown_weight.Value,
                    isHire = chBox_isHire.Checked ? 1 : 0,
                    status = 1,
                };
                if (id == 0) erpApi.CarAdd(rf);
                else erpApi.CarUpdate(rf);
                // The form closes only after the API call returns; failed validation returns early
                // and leaves the form open.
                Close();
            });
        }
    }
}
