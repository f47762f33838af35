/*
 * Lets the user assign part of one collection/payment header (GlCollectionRecord) to a sales
 * contract by picking the contract, then a merchant and a project drawn from that contract, and
 * entering an amount. The constructor stores the header and the detail Id (0 for a new detail) and
 * decides whether the form is read-only. InitForm then shows the header totals, and QueryData
 * either loads the existing detail or prefills the amount with the undistributed balance. Changing
 * the contract ID text reloads the merchant list, and picking a merchant reloads the project list,
 * so ContractId must be set before that text changes. Saving updates or adds the detail through
 * erpApi and then closes the form.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.finance.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractCollectionRecord;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractMerchanVo;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.collection
{
    /// <summary>
    /// 合同收/付款分配
    /// </summary>
    public partial class Frm_contractCollectionDistribute : BaseForm
    {
        /// <summary>
        /// 明细ID
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 收/付款表头
        /// </summary>
        public GlCollectionRecord CollectionRecord { get; set; }
        /// <summary>
        /// 合同ID
        /// </summary>
        public long ContractId { get; set; }
        /// <summary>
        /// True when the header's handleFlow is outside the editable values; InitHeadData then
        /// disables the editing controls and the save label.
        /// </summary>
        public bool IsView { get; set; }

        public Frm_contractCollectionDistribute(GlCollectionRecord collectionRecord, long id = 0) : base()
        {
            InitializeComponent();
            //初始化加载数据
            this.CollectionRecord = collectionRecord;
            this.Id = id;
            // Only handleFlow 10, 20 or 29 leaves the form editable; any other value, for example
            // 30, sets IsView.
            this.IsView = collectionRecord.handleFlow != 10 && collectionRecord.handleFlow != 20 && collectionRecord.handleFlow != 29;
        }

        #region 事件

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // F1 goes through the same handler as clicking the save label, so the shortcut and the
            // click share one save path.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    tlbl_save.PerformClick(); break;
                default: break;
            }
        }

        #endregion

        /// <summary>
        /// 初始化页面
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            // Each numeric box is paired with the read-only text box beside it through
            // BindRMBEvent, before InitHeadData assigns the values.
            this.BindRMBEvent(nDown_paySum, tBox_paySumUppercase);
            this.BindRMBEvent(nDown_paySumWait, tBox_paySumUppercaseWait);
            this.BindRMBEvent(nDown_price, tBox_priceUppercase);
            InitHeadData();
        }

        /// <summary>
        /// 初始化商户
        /// </summary>
        private void InitCommercial()
        {
            this.Exec("初始化商户", () =>
            {
                // Without a chosen contract there is nothing to look up, so the merchant list is
                // left as it is.
                if (ContractId < 1)
                {
                    return;
                }
                PageInfo<ContractDistinctCommercialVo> pageInfo = erpApi.XsContractMerchantGetCommercialDistinct(ContractId);
                List<ComboboxDic> dics = new List<ComboboxDic>();
                if (pageInfo != null && pageInfo.rows != null && pageInfo.rows.Count > 0)
                {
                    foreach (ContractDistinctCommercialVo item in pageInfo.rows)
                    {
                        // The merchant name is used as both the ID and the displayed Name of each
                        // entry.
                        dics.Add(new ComboboxDic() { ID = item.commercialName, Name = item.commercialName });
                    }
                }
                this.InitCombobox(cBox_commercialName, dics);
                // With no merchants, no selection can fire the project reload, so the merchant
                // text and the project list are cleared here.
                if (dics.Count == 0)
                {
                    cBox_commercialName.Text = string.Empty;
                    this.InitCombobox(cBox_projectName, new List<ComboboxDic>());
                }
            });
        }

        /// <summary>
        /// 初始化表头数据
        /// </summary>
        private void InitHeadData()
        {
            GlCollectionRecord head = CollectionRecord;
            nDown_paySum.Value = head.paySum;
            // distributePrice fills the undistributed-balance box, which tlbl_save_Click compares
            // the amount against for new details.
            nDown_paySumWait.Value = head.distributePrice;
            if (IsView)
            {
                cBox_commercialName.Enabled = false;
                cBox_projectName.Enabled = false;
                nDown_price.Enabled = false;
                tlbl_save.Enabled = false;
                llble_contractId.Enabled = false;
                tBox_contractNo.Focus();
            }
            nDown_price.Focus();
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            this.Exec("查询数据", () =>
            {
                // An Id above zero means an existing detail: the contract link is disabled so the
                // contract can't change, and the stored values are loaded.
                if (Id > 0)
                {
                    llble_contractId.Enabled = false;
                    XsContractCollectionRecord main = erpApi.XsContractCollectionRecordGetModel(Id);
                    if (main != null)
                    {
                        // ContractId is set before tBox_contractId.Text because that text change
                        // runs InitCommercial, which reads ContractId. The merchant list is
                        // therefore filled before the stored merchant name is applied, and
                        // applying that name triggers the project reload before the project name
                        // is set.
                        ContractId = main.contractId;
                        tBox_contractId.Text = main.contractId.ToString();
                        tBox_contractNo.Text = main.contractNo;
                        tBox_demander.Text = main.demander;
                        tBox_productDetaiils.Text = main.productDetails;
                        tBox_productConstructionName.Text = main.productConstructionName;
                        cBox_commercialName.Text = main.commercialName;
                        cBox_projectName.Text = main.projectName;
                        nDown_price.Value = main.price;
                    }
                }
                else
                {
                    // A new detail starts with the whole remaining balance; for example, a balance
                    // of 1200.00 prefills 1200.00 as the amount.
                    nDown_price.Value = nDown_paySumWait.Value;
                }
            });
        }

        /// <summary>
        /// 触发选择销售合同
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llble_contractId_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Exec("选择合同", () =>
            {
                ShowWindow(this, new Frm_contractMini(item =>
                {
                    // Same order as in QueryData: ContractId first, so the text change on the next
                    // line reloads merchants for the newly chosen contract.
                    ContractId = item.id;
                    tBox_contractId.Text = item.id.ToString();
                    tBox_contractNo.Text = item.sysContractNo;
                    tBox_demander.Text = item.orderCompany;
                    tBox_productDetaiils.Text = item.produceDetails;
                    tBox_productConstructionName.Text = item.productConstructionName;
                }));
            });
        }

        /// <summary>
        /// 触发合同改变，初始化商户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tBox_contractId_TextChanged(object sender, EventArgs e)
        {
            InitCommercial();
        }

        /// <summary>
        /// 触发选择商户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBox_commercialName_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Exec("触发选择商户", () =>
            {
                string commercialName = cBox_commercialName.Text;
                if (string.IsNullOrEmpty(commercialName))
                {
                    return;
                }
                // The project list always begins with a blank entry, so a project can be left
                // unselected.
                List<ComboboxDic> dics = new List<ComboboxDic>()
                {
                    new ComboboxDic(){ID="",Name=""}
                };
                // Projects are filtered by both the current ContractId and the selected merchant
                // name.
                PageInfo<ContractDistinctProjectVo> pageInfo = erpApi.XsContractMerchantGetProjectDistinct(ContractId, commercialName);
                if (pageInfo != null && pageInfo.rows != null && pageInfo.rows.Count > 0)
                {
                    foreach (ContractDistinctProjectVo item in pageInfo.rows)
                    {
                        dics.Add(new ComboboxDic() { ID = item.projectName, Name = item.projectName });
                    }
                }
                this.InitCombobox(cBox_projectName, dics);
            });
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_save_Click(object sender, EventArgs e)
        {
            this.Exec("保存", () =>
            {
                // Saving is refused until a contract is chosen, since the detail and its merchant
                // and project choices all depend on it.
                if (ContractId < 1)
                {
                    ShowInfo("请先选择合同！", "提示");
                    return;
                }
                XsContractCollectionRecordRf rf = new XsContractCollectionRecordRf();
                rf.id = Id;
                rf.collectionRecordId = CollectionRecord.id;
                rf.contractId = ContractId;
                rf.contractNo = tBox_contractNo.Text;
                rf.demander = tBox_demander.Text;
                rf.productDetails = tBox_productDetaiils.Text;
                rf.productConstructionName = tBox_productConstructionName.Text;
                rf.commercialName = cBox_commercialName.Text;
                rf.projectName = cBox_projectName.Text;
                rf.price = nDown_price.Value;
                rf.priceUppercase = tBox_priceUppercase.Text;
                // Id decides between update and add; rf.id carries 0 for a new detail.
                if (Id > 0)//修改
                {
                    erpApi.XsContractCollectionRecordUpdate(rf);
                }
                else//新增
                {
                    // Only new details are checked against the balance; for example, a balance of
                    // 500.00 with an amount of 600.00 shows a prompt and saves nothing.
                    if (nDown_price.Value > nDown_paySumWait.Value)
                    {
                        ShowInfo("分配金额不能大于未分配余额！", "提示");
                        return;
                    }
                    erpApi.XsContractCollectionRecordAdd(rf);
                }
                ShowInfo("保存成功！", "提示");
                // Counter is incremented only after a successful save, just before the form
                // closes.
                Counter++;
                Close();
            });
        }

    }
}
