/*
 * Small dialog that saves a contract's prices as a named base price with an execution time. The
 * name is trimmed and must not be empty. The save call receives the contract id, the name and the
 * picker's value; after it returns, a success message appears and the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.price
{
    /// <summary>
    /// 把合同的报价另存为基础价格：名称与执行时间
    /// </summary>
    public class Frm_basePriceSave : BaseForm
    {
        private readonly long contractId;
        private readonly TextBox tBox_baseName = new TextBox { Width = 220 };
        private readonly DateTimePicker dTime_executeTime = new DateTimePicker { Width = 150 };

        public Frm_basePriceSave(long contractId)
        {
            this.contractId = contractId;
            Text = "另存为基础价格";
            Size = new Size(420, 150);
            var top = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(8) };
            var btn_save = new Button { Text = "保存" };
            top.Controls.AddRange(new Control[] { new Label { Text = "名称", AutoSize = true, Margin = new Padding(3, 8, 0, 0) }, tBox_baseName,
                new Label { Text = "执行时间", AutoSize = true, Margin = new Padding(3, 8, 0, 0) }, dTime_executeTime, btn_save });
            Controls.Add(top);
            btn_save.Click += (s, e) => Exec("保存数据", () =>
            {
                var baseName = tBox_baseName.Text.Trim();
                // Checked after trimming, so a name made only of spaces is rejected.
                if (string.IsNullOrEmpty(baseName))
                {
                    ShowInfo("名称不能为空！");
                    return;
                }
                // If this call throws, the success message and Close are both skipped.
                erpApi.XsBasePriceSaveBasePrice(contractId, baseName, dTime_executeTime.Value);
                ShowInfo("保存成功！");
                Close();
            });
        }
    }
}
