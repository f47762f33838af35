/*
 * Edit form for one density template line, with strength level, convey method, capacity and remark
 * in a two-column label and control table. With id 0 it starts blank and saving calls the add API.
 * With any other id, QueryData loads the line first and saving sends an update. The template id
 * and the serial are not shown on screen but go into the saved record; the serial is taken from
 * the loaded line.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractDensityMbItemrf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.density
{
    /// <summary>
    /// 容重模板明细的添加（id 为 0）与修改
    /// </summary>
    public class Frm_densityMBItemUpdate : BaseForm
    {
        private readonly long mbId;
        private readonly long id;
        /// <summary>
        /// Not editable; it stays 0 for a new line and otherwise keeps the loaded value, so an
        /// update sends it back unchanged.
        /// </summary>
        private int serial;
        private readonly TextBox tBox_strengthLevel = new TextBox { Width = 150 };
        private readonly TextBox tBox_conveyMethod = new TextBox { Width = 150 };
        private readonly TextBox tBox_capacity = new TextBox { Width = 150 };
        private readonly TextBox tBox_details = new TextBox { Width = 220 };

        public Frm_densityMBItemUpdate(long mbId, long id)
        {
            this.mbId = mbId;
            this.id = id;
            Text = id == 0 ? "添加容重模板明细" : "修改容重模板明细";
            Size = new Size(380, 250);
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10) };
            foreach (var row in new (string, Control)[] { ("强度等级", tBox_strengthLevel), ("输送方式", tBox_conveyMethod), ("容重", tBox_capacity), ("备注", tBox_details) })
            {
                table.Controls.Add(new Label { Text = row.Item1, AutoSize = true, Margin = new Padding(3, 6, 3, 3) });
                table.Controls.Add(row.Item2);
            }
            var btn_save = new Button { Text = "保存" };
            // An empty label fills the left cell so the save button lands in the control column.
            table.Controls.Add(new Label());
            table.Controls.Add(btn_save);
            Controls.Add(table);
            btn_save.Click += (s, e) => Exec("保存数据", () =>
            {
                // Only the strength level is required, and text made only of whitespace counts as
                // empty.
                if (string.IsNullOrWhiteSpace(tBox_strengthLevel.Text))
                {
                    ShowInfo("强度等级不能为空！");
                    return;
                }
                var rf = new XsContractDensityMbItemRf
                {
                    id = id,
                    mbId = mbId,
                    serial = serial,
                    strengthLevel = tBox_strengthLevel.Text.Trim(),
                    conveyMethod = tBox_conveyMethod.Text.Trim(),
                    capacity = tBox_capacity.Text.Trim(),
                    details = tBox_details.Text.Trim(),
                };
                if (id == 0) erpApi.XsContractDensityMbItemAdd(rf);
                else erpApi.XsContractDensityMbItemUpdate(rf);
                // If the add or update call throws, Close is not reached and the input stays on
                // screen.
                Close();
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            // A new line has nothing to load.
            if (id == 0) return;
            Exec("查询数据", () =>
            {
                var m = erpApi.XsContractDensityMbItemGetModel(id);
                // If no record comes back, the fields are left as they are.
                if (m == null) return;
                serial = m.serial;
                tBox_strengthLevel.Text = m.strengthLevel;
                tBox_conveyMethod.Text = m.conveyMethod;
                tBox_capacity.Text = m.capacity;
                tBox_details.Text = m.details;
            });
        }
    }
}
