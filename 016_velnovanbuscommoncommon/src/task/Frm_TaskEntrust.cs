/*
 * Entrusts one task, given by id and number, to another data source, or takes an entrusted task
 * back. The user types the target data source, then picks a contract from Frm_contractMini, which
 * lists contracts from that source and fills ContractId. Saving, by link or F1, requires both
 * values and sends the task id, the source and the contract. 收回委外 asks for confirmation and sends
 * the task number. Both actions count and close after they succeed.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTaskrf;
using velnovan.bus.common.common.contract;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.task
{
    /// <summary>
    /// 任务单委外：hands a saved task over to another station's data source under one of that
    /// station's contracts, or takes an entrusted task back.
    /// </summary>
    public class Frm_TaskEntrust : BaseForm
    {
        public long ID { get; set; }
        public string No { get; set; }
        /// <summary>
        /// Stays 0 until a contract is picked; DataAddAndUpdateExec rejects a save while it is 0.
        /// </summary>
        public long ContractId { get; set; }

        private readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
        private readonly TextBox tBox_no = new TextBox { Width = 240, ReadOnly = true };
        private readonly TextBox tBox_dataSource = new TextBox { Width = 240 };
        private readonly TextBox tBox_contractNo = new TextBox { Width = 240, ReadOnly = true };
        private readonly LinkLabel llbl_contract = new LinkLabel { Text = "选择委外合同…", AutoSize = true };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_save = new ToolStripStatusLabel { Text = "委外(F1)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_back = new ToolStripStatusLabel { Text = "收回委外", IsLink = true };

        public Frm_TaskEntrust(long id, string no)
        {
            ID = id;
            No = no;
            Text = "任务单委外";
            Width = 420;
            Height = 240;
            table.Controls.AddRange(new Control[] {
                new Label { Text = "任务单号", AutoSize = true }, tBox_no,
                new Label { Text = "委外数据源", AutoSize = true }, tBox_dataSource,
                new Label { Text = "委外合同", AutoSize = true }, tBox_contractNo,
                new Label(), llbl_contract });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_save, tlbl_back });
            llbl_contract.LinkClicked += llbl_contract_LinkClicked;
            tlbl_save.Click += (s, e) => DataAddAndUpdate();
            // Only the entrust action has a shortcut; 收回委外 is reached by clicking.
            tlbl_back.Click += tlbl_back_Click;
            Controls.Add(table);
            Controls.Add(statusStrip1);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) tlbl_save.PerformClick();
        }

        public override void InitForm()
        {
            base.InitForm();
            tBox_no.Text = No;
        }

        private void llbl_contract_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Exec("选择委外合同", () =>
            {
                // The contracts are listed from the chosen data source.
                ShowWindowNoRefresh(this, new Frm_contractMini("", head =>
                {
                    // If no contract is returned, the previous choice and text are kept.
                    if (head == null) return;
                    ContractId = head.id;
                    tBox_contractNo.Text = head.sysContractNo;
                }, tBox_dataSource.Text.Trim()));
            });
        }

        public override void DataAddAndUpdateExec()
        {
            if (!CheckValue(tBox_dataSource.Text.Trim(), "委外数据源 不能为空！", () => tBox_dataSource.Focus())) return;
            // The id is turned into text so that the same empty-value check applies: a picked
            // contract becomes "1", and 0 becomes an empty string.
            if (!CheckValue(ContractId > 0 ? "1" : "", "请选择委外合同！", () => llbl_contract.Focus())) return;
            erpApi.ProductTaskEntrustAdd(new ProductTaskEntrustRf
            {
                id = ID,
                entrustDatasource = tBox_dataSource.Text.Trim(),
                contractId = ContractId
            });
            Counter++;
            Close();
        }

        private void tlbl_back_Click(object sender, EventArgs e)
        {
            Exec("收回委外", () =>
            {
                // The return is keyed by task number, while entrusting is keyed by task id.
                if (!MessageBoxAsk("确定收回任务单 " + No + " 的委外吗？")) return;
                erpApi.ProductTaskEntrustBack(No);
                Counter++;
                Close();
            });
        }
    }
}
