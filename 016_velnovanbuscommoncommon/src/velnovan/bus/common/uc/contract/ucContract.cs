/*
 * Shows one sales contract as twelve caption/value label pairs in an 8-column table. The
 * constructor builds the pairs and keeps each value label in a dictionary under its caption.
 * SetContractInfo fetches the contract by id, clears every value, then fills them from the
 * contract, using ContractTypeDic to turn the type code into a name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.uc.contract
{
    /// <summary>
    /// 合同信息：shows the main fields of one sales contract, loaded from the server by its id.
    /// </summary>
    public class ucContract : UserControl
    {
        /// <summary>
        /// 合同类别字典 (contract type code -> name); without it the type shows as its code.
        /// </summary>
        public List<ComboboxDic> ContractTypeDic { get; set; }

        private readonly TableLayoutPanel table = new TableLayoutPanel();
        private readonly Dictionary<string, Label> values = new Dictionary<string, Label>();

        public ucContract()
        {
            table.Dock = DockStyle.Fill;
            // The twelve captions each add two labels, 24 controls in all. With 8 columns a row
            // holds four caption/value pairs, so three rows hold all twelve.
            table.ColumnCount = 8;
            table.RowCount = 3;
            Controls.Add(table);
            foreach (var caption in new[] { "合同编号", "客户合同号", "合同类别", "签订时间", "工程名称", "施工单位",
                "订货单位", "客户", "业务员", "工程地址", "运距单价", "状态" })
            {
                table.Controls.Add(new Label { Text = caption + "：", AutoSize = true, Anchor = AnchorStyles.Right });
                var value = new Label { AutoSize = true, Anchor = AnchorStyles.Left };
                // SetContractInfo writes through these caption strings, so a caption renamed here
                // must be renamed there too, or the dictionary lookup throws KeyNotFoundException.
                values[caption] = value;
                table.Controls.Add(value);
            }
        }

        /// <summary>
        /// 加载并显示合同信息
        /// </summary>
        public void SetContractInfo(long id)
        {
            XsContractHead item = BaseForm.erpApi.XsContractHeadGetModel(id);
            // Clearing comes before the null check, so when no contract comes back the control
            // shows blanks instead of the previous contract.
            foreach (var value in values.Values)
            {
                value.Text = "";
            }
            if (item == null)
            {
                return;
            }
            // Dictionary IDs are strings, so the type code is compared as text. A null dictionary
            // or an unmatched code leaves type null, and the code itself is shown.
            var type = ContractTypeDic?.FirstOrDefault(w => w.ID == item.contractType.ToString());
            values["合同编号"].Text = item.sysContractNo;
            values["客户合同号"].Text = item.customContractNo;
            values["合同类别"].Text = type != null ? type.Name : item.contractType.ToString();
            values["签订时间"].Text = item.signTime;
            values["工程名称"].Text = item.productProjectName;
            values["施工单位"].Text = item.productConstructionName;
            values["订货单位"].Text = item.orderCompany;
            values["客户"].Text = item.customerName;
            values["业务员"].Text = item.salemanName;
            values["工程地址"].Text = item.projectLocation;
            values["运距单价"].Text = item.overTransportPrice.ToString();
            values["状态"].Text = item.status.ToString();
        }
    }
}
