/*
 * Edit form for an existing contract density record; there is no add path. QueryData loads the
 * record by id, fills the four text boxes and keeps its contract id and serial. The save button
 * sends all of these back through XsContractDensityUpdate and then closes the form. Unlike the
 * template line form, no field is checked before saving.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractDensityrf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.density
{
    /// <summary>
    /// 合同容重的修改
    /// </summary>
    public class Frm_densityUpdate : BaseForm
    {
        private readonly long id;
        /// <summary>
        /// Set only from the loaded record, like serial, so the update carries both unchanged;
        /// neither value appears on screen.
        /// </summary>
        private long contractId;
        private int serial;
        private readonly TextBox tBox_strengthLevel = new TextBox { Width = 150 };
        private readonly TextBox tBox_conveyMethod = new TextBox { Width = 150 };
        private readonly TextBox tBox_capacity = new TextBox { Width = 150 };
        private readonly TextBox tBox_details = new TextBox { Width = 220 };

        public Frm_densityUpdate(long id)
        {
            this.id = id;
            Text = "容重";
            Size = new Size(380, 250);
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10) };
            foreach (var row in new (string, Control)[] { ("强度等级", tBox_strengthLevel), ("输送方式", tBox_conveyMethod), ("容重", tBox_capacity), ("备注", tBox_details) })
            {
                table.Controls.Add(new Label { Text = row.Item1, AutoSize = true, Margin = new Padding(3, 6, 3, 3) });
                table.Controls.Add(row.Item2);
            }
            var btn_save = new Button { Text = "保存" };
            // An empty label keeps the save button in the control column.
            table.Controls.Add(new Label());
            table.Controls.Add(btn_save);
            Controls.Add(table);
            btn_save.Click += (s, e) => Exec("保存数据", () =>
            {
                erpApi.XsContractDensityUpdate(new XsContractDensityRf
                {
                    id = id,
                    contractId = contractId,
                    serial = serial,
                    strengthLevel = tBox_strengthLevel.Text.Trim(),
                    conveyMethod = tBox_conveyMethod.Text.Trim(),
                    capacity = tBox_capacity.Text.Trim(),
                    details = tBox_details.Text.Trim(),
                });
                // Reached only when the update call returns without throwing.
                Close();
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            Exec("查询数据", () =>
            {
                var m = erpApi.XsContractDensityGetModel(id);
                // If no record comes back, the boxes, contractId and serial are left as they are.
                if (m == null) return;
                contractId = m.contractId;
                serial = m.serial;
                tBox_strengthLevel.Text = m.strengthLevel;
                tBox_conveyMethod.Text = m.conveyMethod;
                tBox_capacity.Text = m.capacity;
                tBox_details.Text = m.details;
            });
        }
    }
}
