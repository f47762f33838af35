/*
 * Adds or edits one merchant record belonging to a sales contract. The constructor keeps the
 * contract and record ids, and `InitForm` locks the contract header boxes, binds events and fills
 * the merchant combo from the contract's existing merchant rows. `QueryData` fills the form from
 * the record and its contract, or from the contract alone. F1 or the status-bar link saves: it
 * updates when `ID` is set and adds otherwise. Picking a contract in the mini window replaces
 * `ContractId` and the header fields.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.XsContractMerchantrf;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.business
{
    public partial class Frm_contractBusUpdate : BaseForm
    {
        /// <summary>
        /// Zero means "none" for either id; with both zero the form starts blank and a save is
        /// refused until a contract is set.
        /// </summary>
        public Frm_contractBusUpdate(long contractId = 0, long id = 0)
        {
            this.ContractId = contractId;
            this.ID = id;
            this.InitializeComponent();
        }

        public long ID { get; set; }
        public long ContractId { get; set; }


        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    this.contractMerchantUpdate();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();

            this.tBox_sysContractNo.ReadOnly = true;
            this.tBox_id.ReadOnly = true;
            this.tBox_produceDetails.ReadOnly = true;
            this.tBox_orderCompany.ReadOnly = true;
            this.tBox_mixStation.ReadOnly = true;

            base.BindEvents(this);

            InitBusiness();
        }


        private void InitBusiness()
        {
            this.Exec("初始化商户", () =>
            {

                // Returns the merchant rows already stored for this contract; the loop below keeps
                // each business name once, so rows A, B, A give the list A, B.
                var datas = erpApi.XsContractMerchantGetList("", "", "", this.ContractId, 0, 0);

                List<string> merchants = new List<string>();
                foreach (var item in datas.rows)
                {
                    var merchant = item.businessName;
                    if (!merchants.Contains(merchant))
                    {
                        merchants.Add(merchant);
                    }
                }

                List<ComboboxDic> comboboxDics = new List<ComboboxDic>();
                foreach (var merchant in merchants)
                {
                    // The name serves as both ID and Name, so the combo's text is exactly what
                    // `contractMerchantUpdate` saves as `businessName`.
                    comboboxDics.Add(new ComboboxDic() { ID = merchant, Name = merchant });
                }

                this.InitCombobox(this.cBox_businessName, comboboxDics);
            });

        }

        protected override void QueryData()
        {
            base.QueryData();

            // An existing record wins over `ContractId`: its own `contractId` loads the header,
            // and `setContractInfo` then overwrites `ContractId` with it.
            if (ID > 0)
            {
                var model = erpApi.XsContractMerchantGetModel(ID);

                this.tBox_id.Text = model.id.ToString();

                this.nDown_serial.Text = model.serial.ToString();

                this.tBox_productConstructionName.Text = model.productConstructionName;
                this.tBox_productProjectName.Text = model.productProjectName;
                this.tBox_pourPosition.Text = model.pourPosition;
                this.cBox_businessName.Text = model.businessName;

                var contract = erpApi.XsContractHeadGetModel(model.contractId);

                setContractInfo(contract);

            }
            else if (ContractId > 0)
            {
                var contract = erpApi.XsContractHeadGetModel(this.ContractId);

                setContractInfo(contract);
            }

            tBox_productConstructionName.Focus();
        }

        public void contractMerchantUpdate()
        {
            // Requires a contract from either the constructor or a picked header before anything
            // is sent.
            if (this.ContractId == 0 && string.IsNullOrEmpty(this.tBox_sysContractNo.Text))
            {
                base.ShowInfo("请选择合同！", "提示");

                return;
            }

            try
            {
                XsContractMerchantRf xsContractMerchantRf = new XsContractMerchantRf();

                xsContractMerchantRf.contractId = this.ContractId;

                xsContractMerchantRf.id = this.ID;

                // `Value` is a decimal and the cast keeps only the integer part.
                xsContractMerchantRf.serial = (int)this.nDown_serial.Value;

                xsContractMerchantRf.productConstructionName = this.tBox_productConstructionName.Text;
                xsContractMerchantRf.productProjectName = this.tBox_productProjectName.Text;
                xsContractMerchantRf.pourPosition = this.tBox_pourPosition.Text;
                xsContractMerchantRf.businessName = this.cBox_businessName.Text;

                // A positive `ID` updates the stored row; otherwise the row is added and the
                // returned id is kept, so a second F1 updates it instead of adding a duplicate.
                if (this.ID > 0)
                {
                    erpApi.XsContractMerchantUpdate(xsContractMerchantRf);

                    this.ShowInfo($"修改数据成功！", "提示");
                }
                else
                {
                    var model = erpApi.XsContractMerchantAdd(xsContractMerchantRf);

                    this.tBox_id.Text = model.id.ToString();

                    this.ID = model.id;

                    this.ShowInfo($"添加数据成功！", "提示");
                }

                // Reached only when the API call did not throw, so it counts successful saves
                // only.
                this.Counter++;
            }
            catch (Exception ex)
            {
                // On failure the input stays in the form and `ID` is unchanged, so the user can
                // retry.
                base.ShowExceptionInfo("更新合同商户", ex.Message);
            }
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            this.contractMerchantUpdate();
        }

        private void link_contract_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            base.ShowWindow<Frm_contractMini>(this, new Frm_contractMini((item) =>
            {
                // A null item means nothing was chosen and the form is left as it was; otherwise
                // the contract's construction and project names overwrite what was typed.
                if (item != null)
                {

                    this.setContractInfo(item);

                    this.tBox_productConstructionName.Text = item.productConstructionName;
                    this.tBox_productProjectName.Text = item.productProjectName;

                }
            }));
        }

        public void setContractInfo(XsContractHead item)
        {
            // Also resets `ContractId`, so later saves attach the record to this contract.
            this.ContractId = item.id;
            this.tBox_sysContractNo.Text = item.sysContractNo.ToString();
            this.tBox_produceDetails.Text = item.produceDetails;
            this.tBox_orderCompany.Text = item.orderCompany;
            this.tBox_mixStation.Text = item.mixStation;
        }
    }
}
