/*
 * An add-or-edit dialog for one special-concrete price of a contract. An id of 0 means a new
 * record; any other id loads that record and later updates it. The constructor lays out three
 * labelled inputs and a save button in a two-column table. QueryData fills the price-type list
 * from the server's dictionary and, when editing, fills in the stored values. Save checks the
 * name, builds one request and calls Add or Update depending on id, then closes.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialPriceRf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.specialConcrete
{
    /// <summary>
    /// 合同特殊砼价格的添加（id 为 0）与修改：名称、计价类型、备注
    /// </summary>
    public class Frm_specialPriceUpdate : BaseForm
    {
        private readonly long contractId;
        private readonly long id;
        private readonly TextBox tBox_specialName = new TextBox { Width = 200 };
        private readonly ComboBox cBox_priceType = new ComboBox { Width = 150, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox tBox_details = new TextBox { Width = 220 };

        public Frm_specialPriceUpdate(long contractId, long id)
        {
            this.contractId = contractId;
            this.id = id;
            Text = id == 0 ? "添加特殊砼价格" : "修改特殊砼价格";
            Size = new Size(400, 220);
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10) };
            // Each tuple adds its label to the first column and its input to the second, so the
            // two-column table puts one pair on each row in this order.
            foreach (var row in new (string, Control)[] { ("特殊砼名称", tBox_specialName), ("计价类型", cBox_priceType), ("备注", tBox_details) })
            {
                table.Controls.Add(new Label { Text = row.Item1, AutoSize = true, Margin = new Padding(3, 6, 3, 3) });
                table.Controls.Add(row.Item2);
            }
            var btn_save = new Button { Text = "保存" };
            // The empty label takes the first column so the save button sits under the inputs.
            table.Controls.Add(new Label());
            table.Controls.Add(btn_save);
            Controls.Add(table);
            btn_save.Click += (s, e) => Save();
        }

        protected override void QueryData()
        {
            base.QueryData();
            Exec("查询数据", () =>
            {
                // The list is filled before the stored price type is selected below, so there are
                // items for SelectedValue to match.
                InitCombobox(cBox_priceType, erpApi.DicBusContractPriceTypeListDic());
                if (id == 0) return;
                var m = erpApi.XsContractSpecialPriceGetModel(id);
                if (m == null) return;
                tBox_specialName.Text = m.specialName;
                // The stored type is matched as text against the dictionary IDs.
                cBox_priceType.SelectedValue = m.priceType.ToString();
                tBox_details.Text = m.details;
            });
        }

        private void Save()
        {
            Exec("保存数据", () =>
            {
                var name = tBox_specialName.Text.Trim();
                if (string.IsNullOrEmpty(name))
                {
                    ShowInfo("特殊砼名称不能为空！");
                    return;
                }
                var rf = new XsContractSpecialPriceRf
                {
                    id = id,
                    contractId = contractId,
                    specialName = name,
                    specialNames = new System.Collections.Generic.List<string> { name },
                    priceType = int.TryParse((cBox_priceType.SelectedItem as ComboboxDic)?.ID, out var t) ? t : 0,
                    details = tBox_details.Text.Trim(),
                };
                // id alone picks the call; on add the request carries id 0.
                if (id == 0) erpApi.XsContractSpecialPriceAdd(rf);
                else erpApi.XsContractSpecialPriceUpdate(rf);
                Close();
            });
        }
    }
}
