/*
 * Edits a contract's special-concrete price adjustments as a vertical stack of UCSpecialItem
 * controls in flowLayoutPanel1. QueryData fills the stack either from a template list passed to
 * the constructor, shown read-only, or from erpApi by ContractId. The user can add, delete, save,
 * save as a template or load a template. Items carry a 1-based Serial that AddSpecial and
 * DelSpecialEvent keep contiguous in display order, and GetSaveData turns the stack into
 * XsContractSpecialRf rows. When the contract's prices are audited, the panel is set read-only.
 */
using Spire.Doc;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialRf;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.price
{
    public partial class Frm_specialResult : BaseForm
    {
        public long ContractId { get; set; }
        public List<XsContractSpecial> Specials { get; set; }
        /// <summary>
        /// Passing contractId 0 together with a non-null specials list opens the form as a
        /// read-only template viewer; see QueryData.
        /// </summary>
        public Frm_specialResult(long contractId = 0, List<XsContractSpecial> specials = null)
        {
            InitializeComponent();
            ContractId = contractId;
            Specials = specials;
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }
        public override void InitForm()
        {
            base.InitForm();
            astrict();
        }
        private void astrict()
        {
            var head = erpApi.XsContractHeadGetModel(ContractId);
            // panel1 holds the group box, so both the item list and the button strip are passed to
            // SetCtrReadonly.
            if (head != null && head.priceCheckFlag==1)
            {
                base.SetCtrReadonly(panel1, true);
            }
        }
        private void DelSpecialEvent(special.UCSpecialItem sender,int serial)
        {
            // The method works in two passes: it first removes the item with the given serial,
            // then renumbers the remaining items 1..n in their current order. For example, serials
            // 1, 2 and 3 with 2 deleted become 1 and 2.
            int index = 0;
            foreach (Control ctr in this.flowLayoutPanel1.Controls)
            {
                if (ctr is special.UCSpecialItem)
                {
                    var item = (ctr as special.UCSpecialItem);
                    if (item.Serial == serial)
                    {
                        this.flowLayoutPanel1.Controls.Remove(item);
                    }
                }
            }
            foreach(Control ctr in this.flowLayoutPanel1.Controls)
            {
                if(ctr is special.UCSpecialItem)
                {
                    index++;
                    var item = (ctr as special.UCSpecialItem);
                    item.Serial= index;
                }
            }
        }
        protected override void QueryData()
        {
            this.Exec("查询数据", () =>
            {
                base.QueryData();
                // Template view: the passed list is shown, locked and left without buttons,
                // because ContractId 0 gives nothing to save to.
                if (this.ContractId == 0 && Specials!=null)
                {
                    SetDataInfo(Specials);
                    base.SetCtrReadonly(this.gBox_main, true);
                    this.sStrip_btn.Visible = false;
                    this.Text = "特殊要求的混凝土价格调整模板明细";
                    return;
                }
                else if(this.ContractId<1)
                {
                    return;
                }
                var items = erpApi.XsContractSpecialGetListByContractId(ContractId);
                // An empty result returns before SetDataInfo, so any items already in the stack
                // are left as they were.
                if (items == null || items.Count == 0)
                { return; }
                SetDataInfo(items);

            });
        }
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            AddSpecial();
        }
        private void AddSpecial()
        {
            this.Exec("添加特殊砼", () =>
            {
                // The new serial is the current item count plus one, so three items give serial 4;
                // this equals the next number only while serials stay contiguous.
                int index = 0;
                foreach (Control ctr in this.flowLayoutPanel1.Controls)
                {
                    if (ctr is special.UCSpecialItem)
                    {
                        index++;
                    }
                }
                var item = new special.UCSpecialItem()
                {
                    DelAction = DelSpecialEvent,
                    Serial = index + 1
                };
                this.flowLayoutPanel1.Controls.Add(item);
            });
        }
        /// <summary>
        /// At the first item with an empty name, this shows a message and returns null, which
        /// callers treat as abort; an empty list instead means the stack has no items. The method
        /// is not wrapped in Exec itself, but both callers run it inside Exec.
        /// </summary>
        private List<XsContractSpecialRf> GetSaveData()
        {
                var lstRfs = new List<XsContractSpecialRf>();
                foreach (Control ctr in this.flowLayoutPanel1.Controls)
                {
                    if (ctr is special.UCSpecialItem)
                    {
                        var item = (ctr as special.UCSpecialItem);
                        if (string.IsNullOrEmpty(item.ProjectText))
                        {
                            this.ShowInfo("名称不能为空！", "提示");
                            return null;
                        }
                        lstRfs.Add(new XsContractSpecialRf()
                        {
                            contractId = this.ContractId,
                            name = item.ProjectText,
                            jpm = GetJPM(item.ProjectText),
                            price = item.Price,
                            serial = item.Serial,
                            fromType = item.FromType,
                            details = item.Details

                        });
                    };
                }
                return lstRfs;
        }
        private void SetDataInfo(List<XsContractSpecial> items)
        {
            this.Exec("设置特殊砼数据", () =>
            {
                // A null or empty list returns before Clear, so it never wipes the current items;
                // otherwise the stack is rebuilt in list order, with serials taken as stored
                // rather than renumbered.
                if (items == null || items.Count == 0) return;
                flowLayoutPanel1.Controls.Clear();
                foreach (var item in items)
                {
                    var itemCtr = new special.UCSpecialItem()
                    {
                        DelAction = DelSpecialEvent,
                        ProjectText = item.name,
                        Price = item.price,
                        FromType=item.fromType,
                        Serial = item.serial,
                        Details=item.details

                    };
                    this.flowLayoutPanel1.Controls.Add(itemCtr);
                }

            });
        }
        private void tlbl_save_Click(object sender, EventArgs e)
        {
            this.Exec("保存数据", () => {
                var lstRfs = GetSaveData();
                if (lstRfs == null) { return; }
                if (lstRfs.Count < 1)
                {
                    this.ShowInfo("请先添加至少一条数据再保存！", "提示");
                    return;
                }
                erpApi.XsContractSpecialAddOrEdit(lstRfs);
                this.ShowInfo("保存成功！", "提示");
                // Reloads from the server so the stack shows what was saved.
                this.QueryData();
            });
        }
        private void tlbl_saveAs_Click(object sender, EventArgs e)
        {
            this.Exec("另存为模板", () =>
            {
                var lstRfs = GetSaveData();
                if (lstRfs == null) { return; }
                if (lstRfs.Count < 1)
                {
                    this.ShowInfo("请先添加至少一条数据才可另存为模板！", "提示");
                    return;
                }
                // The template form receives the unsaved rows exactly as they are on screen.
                this.ShowWindowNoRefresh(this,new Frm_specialSaveAsTemplate(lstRfs));
            });
        }
        private void tlbl_select_Click(object sender, EventArgs e)
        {
            this.Exec("另存为模板", () =>
            {
                // SetDataInfo is handed over as the callback, so any list the template form passes
                // back goes through the same rebuild as a query result.
                this.ShowWindowNoRefresh(this, new Frm_specialTemplate(this.SetDataInfo));
            });
        }
    }
}
