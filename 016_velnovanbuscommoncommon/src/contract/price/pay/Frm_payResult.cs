/*
 * Edits a contract head's payment and settlement text. QueryData loads the head by contract id
 * into the two boxes, and save writes both trimmed values back through
 * XsContractHeadPaymentUpdate. The form stays open after saving, so the user can keep editing and
 * save again.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.price.pay
{
    /// <summary>
    /// 合同的付款方式与结算方式
    /// </summary>
    public class Frm_payResult : BaseForm
    {
        private readonly long contractId;
        /// <summary>
        /// Multiline so that longer payment terms can wrap over several lines.
        /// </summary>
        private readonly TextBox tBox_payment = new TextBox { Width = 400, Multiline = true, Height = 60 };
        private readonly TextBox tBox_paymentMode = new TextBox { Width = 200 };

        public Frm_payResult(long contractId)
        {
            this.contractId = contractId;
            Text = "付款方式";
            Size = new Size(700, 200);
            var top = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(8) };
            var btn_save = new Button { Text = "保存" };
            top.Controls.AddRange(new Control[] { new Label { Text = "付款方式", AutoSize = true, Margin = new Padding(3, 8, 0, 0) }, tBox_payment,
                new Label { Text = "结算方式", AutoSize = true, Margin = new Padding(3, 8, 0, 0) }, tBox_paymentMode, btn_save });
            Controls.Add(top);
            btn_save.Click += (s, e) => Exec("保存数据", () =>
            {
                erpApi.XsContractHeadPaymentUpdate(contractId, tBox_payment.Text.Trim(), tBox_paymentMode.Text.Trim());
                ShowInfo("保存成功！");
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            Exec("查询数据", () =>
            {
                var head = erpApi.XsContractHeadGetModel(contractId);
                // Without a head, both boxes are left unchanged.
                if (head == null) return;
                tBox_payment.Text = head.payment;
                tBox_paymentMode.Text = head.paymentMode;
            });
        }
    }
}
