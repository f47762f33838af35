/*
 * Edits one material weighing record in a WinForms form: InitForm fills the drop-downs and sets
 * defaults, and QueryData loads an existing record when ID is positive. Picker windows opened from
 * the link labels copy vehicle, item, company, driver or purchase-line data into the controls.
 * Whenever gross, tare, deduction, special weight or conversion factor changes, CalcBalance
 * recomputes the derived weights. wbItemSubmit then gathers every control into a LibItemWeighRf
 * and either updates or adds the record. Print and preview reload the saved record, so they work
 * only after ID is set.
 */
using velnovan.bus.common.common.carDriver;
using velnovan.bus.common.common.Item;
using static velnovan.Common.Common.API;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.model;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.vo.purchaselinevo;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.LibItemWeighRf;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common;
using velnovan.bus.common.common.car;
using velnovan.bus.common.common.Manu;
using velnovan.bus.common.common.task;
using velnovan.bus.erp.common.common.Purchase;
using velnovan.CustomControl.WinForm;
using velnovan.Common;
using velnovan.Common.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.itemWeigh
{
    public partial class Frm_itemWeighUpdate : BaseForm
    {
        private IContainer components = null;
        /// <summary>
        /// Key of the record being edited; 0 means a new record, and after a successful add it
        /// holds the new id, so later saves update instead of adding again.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Item key sent on save; it is set only from the loaded record, the item picker or the
        /// purchase-line picker, never from the item code text box.
        /// </summary>
        public long ItemId { get; set; }
        /// <summary>
        /// When a caller assigns a list, InitForm replaces ID with its first element, which is 0
        /// for an empty list.
        /// </summary>
        public List<long> ids { get; set; }
        /// <summary>
        /// The default id of 0 opens the form for a new record.
        /// </summary>
        public Frm_itemWeighUpdate(long id = 0)
        {
            InitializeComponent();
            ID = id;
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // F1 saves just as the save status label does, after the base handler has seen the
            // key.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    wbItemSubmit();
                    break;
            }
        }
        public override void InitForm()
        {
            base.InitForm();
            this.BindEvents(this);
            this.tBox_id.Enabled = false;
            //下拉框
            InitCombobox(cBox_lib, erpApi.LibCombobox(false, false));
            // The type and weighing-type combos are filled here but disabled below, so the user
            // cannot change them; their values come only from a loaded record.
            InitCombobox(cBox_type, erpApi.DicwWbItemTypeCombobox(false));
            InitCombobox(cBox_weighType, erpApi.DicWbItemWeighTypeCombobox());
            InitCombobox(cBox_receiveStatus, erpApi.DicReceiveStatusCombobox());
            InitCombobox(cBox_weighStyle, erpApi.DicWbWeightStyleCombobox());
            InitCombobox(cBox_unit, erpApi.DicUnitCombobox());
            InitCombobox(cBox_receiveCompany, erpApi.WbCompanyCombobox(false));
            //默认值
            this.cBox_weighStyle.Text = "手动";
            this.cBox_receiveStatus.Text = "合格";
            cBox_weighType.Enabled = false;
            cBox_type.Enabled = false;
            this.dTime_grossWeightTime.Text = this.AnalysisNowTime;
            this.dTime_tareWeightTime.Text = this.AnalysisNowTime;
            this.dTime_supplierTime.Text = this.AnalysisNowTime;
            this.tBox_otherWeightRate.Text = "0";
            // Default conversion factor of 0.001 from weight to settlement quantity; for example,
            // 19800 kg settles as 19.8.
            this.nDown_settleChange.Value = decimal.Parse("0.0010");
            if (ids != null)
            {
                ID = ids.FirstOrDefault();
            }
        }
        protected override void QueryData()
        {
            base.QueryData();
            if (ID > 0)
            {
                var model = erpApi.LibItemWeighGetModel(this.ID);
                tBox_id.Text = model.id.ToString();
                cBox_type.Text = model.type;
                tBox_carNo.Text = model.carNo;
                tBox_carCode.Text = model.carCode;
                tBox_itemCode.Text = model.itemCode;
                tBox_itemName.Text = model.itemName;
                ItemId = model.itemId;
                tBox_spec.Text = model.spec;
                tBox_goodsCompany.Text = model.goodsCompany;
                tBox_carrierCompany.Text = model.carrierCompany;
                // Setting the warehouse fires cBox_lib_SelectedValueChanged, which reloads the
                // tank list, so it must stay before cBox_pot.Text is assigned.
                cBox_lib.SelectedValue = model.libId.ToString();
                cBox_pot.Text = model.potName;
                cBox_receiveCompany.Text = model.receiveCompany;
                tBox_receiveUser.Text = model.receiveUser;
                cBox_receiveStatus.SelectedValue = model.receiveStatus.ToString();
                tBox_driverName.Text = model.driverName;
                tBox_driverPhone.Text = model.driverPhone;
                tBox_cgId.Text = model.cgId;
                tBox_cgItemId.Text = model.cgItemId.ToString();
                // Any non-zero isHand counts as checked.
                chBox_isHand.Checked = model.isHand == 0 ? false : true;
                cBox_weighStyle.Text = model.weighStyle;
                tBox_weighNo.Text = model.weighNo;
                cBox_weighType.Text = model.weighType;
                // The times are nullable, so a stored record with no gross, tare or supplier time
                // keeps the default current time in that control.
                if (model.grossWeightTime.HasValue) dTime_grossWeightTime.Value = model.grossWeightTime.Value;
                if (model.tareWeightTime.HasValue) dTime_tareWeightTime.Value = model.tareWeightTime.Value;
                if (model.supplierTime.HasValue) dTime_supplierTime.Value = model.supplierTime.Value;
                // Setting these input weights may fire their ValueChanged handlers, and
                // CalcBalance can then overwrite the derived weights, rate and settlement quantity
                // assigned in this block with values recomputed from the current inputs.
                nDown_grossWeight.Value = model.grossWeight;
                nDown_tareWeight.Value = model.tareWeight;
                nDown_balanceWeight.Value = model.balanceWeight;
                tBox_otherWeightRate.Text = model.otherWeightRate.ToString();
                nDown_otherWeight.Value = model.otherWeight;
                nDown_realWeight.Value = model.realWeight;
                nDown_supplierWeight.Value = model.supplierWeight;
                nDown_settleNum.Value = model.settleNum;
                nDown_settleChange.Value = model.settleChange;
                cBox_unit.Text = model.unit;
                tBox_supplierNo.Text = model.supplierNo;
                rBox_Details.Text = model.details;
                nDown_specialWeight.Value = model.specialWeight;
            }
            // Runs for new records too, using whatever type text the combo holds.
            TypeToConfigReceiveCompany();
        }
        //按钮事件
        private void wbItemSubmit()
        {
            // All control reads and API calls run inside Exec under the "保存数据" label.
            Exec("保存数据", () =>
            {
                LibItemWeighRf rf = new LibItemWeighRf();

                rf.id = ID;
                rf.type = cBox_type.Text;
                rf.carNo = tBox_carNo.Text;
                rf.carCode = tBox_carCode.Text;
                rf.itemCode = tBox_itemCode.Text;
                rf.itemName = tBox_itemName.Text;
                rf.spec = tBox_spec.Text;
                rf.goodsCompany = tBox_goodsCompany.Text;
                rf.carrierCompany = tBox_carrierCompany.Text;
                // The warehouse must be selected, because its ID is parsed as a long.
                rf.libId = long.Parse((cBox_lib.SelectedItem as ComboboxDic).ID);
                // Tank name and id are sent only when a tank is selected; otherwise they keep the
                // request object's defaults.
                if (cBox_pot.SelectedItem != null)
                {
                    rf.potName = cBox_pot.Text;
                    rf.potId = long.Parse((cBox_pot.SelectedItem as ComboboxDic).ID);
                }
                
                rf.receiveCompany = cBox_receiveCompany.Text;
                // A receiving company typed as free text has no list item, so only its name is
                // sent and receiveCompanyId stays unset.
                var cm = cBox_receiveCompany.SelectedItem as ComboboxDic;
                if (cm != null && string.IsNullOrEmpty(cm.ID) == false)
                {
                    rf.receiveCompanyId = long.Parse(cm.ID);
                }

                rf.receiveUser = tBox_receiveUser.Text;
                rf.receiveStatus =int.Parse( (cBox_receiveStatus.SelectedItem as ComboboxDic).ID);
                rf.driverName = tBox_driverName.Text;
                rf.driverPhone = tBox_driverPhone.Text;
                rf.cgId = tBox_cgId.Text;
                // An empty purchase-line box is stored as 0; any other text must parse as a long.
                rf.cgItemId = tBox_cgItemId.Text != "" ? long.Parse(tBox_cgItemId.Text) : 0;
                rf.isHand = this.chBox_isHand.Checked ? 1 : 0;
                rf.weighStyle = cBox_weighStyle.Text;
                rf.weighNo = tBox_weighNo.Text;
                rf.weighType = cBox_weighType.Text;
                rf.grossWeightTime = dTime_grossWeightTime.Value;
                rf.tareWeightTime = dTime_tareWeightTime.Value;
                rf.supplierTime = dTime_supplierTime.Value;
                rf.grossWeight = nDown_grossWeight.Value;
                rf.tareWeight = nDown_tareWeight.Value;
                rf.balanceWeight = nDown_balanceWeight.Value;
                rf.otherWeight = nDown_otherWeight.Value;
                // The rate box is free text, normally written by CalcBalance, and must parse as a
                // decimal.
                rf.otherWeightRate = decimal.Parse(tBox_otherWeightRate.Text);
                rf.realWeight = nDown_realWeight.Value;
                rf.supplierWeight = nDown_supplierWeight.Value;
                rf.settleNum = nDown_settleNum.Value;
                rf.settleChange = nDown_settleChange.Value;
                rf.unit = cBox_unit.Text;
                rf.supplierNo = tBox_supplierNo.Text;
                rf.details = rBox_Details.Text;
                rf.specialWeight = nDown_specialWeight.Value;
                // ItemId comes from the loaded record, the item picker or the purchase line.
                rf.itemId = ItemId;

                // Warehouse code and name are looked up on the server rather than taken from the
                // combo; if nothing is found they are left unset.
                var lib = erpApi.LibGetModel(rf.libId);
                if (lib != null)
                {
                    rf.libCode = lib.code;
                    rf.libName = lib.name;
                }
                if (ID > 0)
                {
                    erpApi.LibItemWeighUpdate(rf);
                    ShowInfo("修改数据成功！","提示");
                }
                else
                {
                    // The add returns the stored record; its id and server-assigned weighing
                    // number are copied back so the form now shows and edits that record.
                    var item = erpApi.LibItemWeighAdd(rf);
                    ID = item.id;
                    tBox_id.Text = item.id.ToString();
                    this.tBox_weighNo.Text = item.weighNo;

                    ShowInfo("添加数据成功！","提示");
                }
                Counter++;
            });
        }
        /// <summary>
        /// Worked example: gross 30000, tare 10000 and deduction 200 give net 20000 and real 19800.
        /// The rate is 200/19800*100, shown as "1.01". With special weight 0 the supplier weight is
        /// 19800, and with factor 0.001 the settlement quantity is 19.8.
        /// </summary>
        private void CalcBalance()
        {
            Exec("计算净重",()=> { 
            decimal g =this.nDown_grossWeight.Value;
            decimal t = this.nDown_tareWeight.Value;
            decimal o = this.nDown_otherWeight.Value;

            decimal netWeight = g - t;
            // No Minimum is set on these NumericUpDown controls, so the default of 0 applies; a
            // tare above gross, or a deduction above net, makes this Value setter throw inside the
            // Exec callback.
            this.nDown_balanceWeight.Value = netWeight;

            decimal realWeight = netWeight - o;
            this.nDown_realWeight.Value = realWeight;
            // A zero or negative real weight would make the rate division meaningless or fail, so
            // the rate is shown as "0.00" instead.
            if (realWeight <= 0)
            {
                this.tBox_otherWeightRate.Text = "0.00";
            }
            else
            {
                this.tBox_otherWeightRate.Text = ((o / realWeight) * 100).ToString("#0.00");
            }
            //供应商规定重量
            decimal supplierWeight = realWeight - this.nDown_specialWeight.Value;
            this.nDown_supplierWeight.Value = supplierWeight;
            //结算数量
            decimal settleChange = this.nDown_settleChange.Value;
            // A factor of zero or less is replaced by 0.001. Writing it back fires
            // nDown_settleChange_ValueChanged, which runs this calculation once more with the
            // corrected factor.
            if (settleChange <= 0)
            {
                settleChange = decimal.Parse("0.001");
                this.nDown_settleChange.Value = settleChange;
            }
            // The settlement quantity is based on the real weight, not the supplier weight.
            this.nDown_settleNum.Value =realWeight* settleChange;
            });
        }
        //按钮
        private void tlbl_update_Click(object sender, EventArgs e)
        {
            wbItemSubmit();
        }
        private void llbl_carNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The vehicle picker returns null when nothing is chosen, and the current values are
            // then kept.
            ShowWindowNoRefresh(this, new Frm_Car((Car car) => {
                if (car != null)
                {
                    this.tBox_carNo.Text = car.no;
                    this.tBox_carCode.Text = car.code;
                }
            }, ""));
        }
        private void llbl_item_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Choosing an item also sets ItemId, the only item key the save sends.
            ShowWindowNoRefresh(this, new Frm_Items((JxcItem item) => {
                if (item != null)
                {
                    this.ItemId = item.id;
                    this.tBox_itemCode.Text = item.code;
                    this.tBox_itemName.Text = item.name;
                    this.tBox_spec.Text = item.spec;
                }
            }, false));
        }
        private void llbl_goodsCompany_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindowNoRefresh(this, new Frm_Manu(true,(JxcManu item) => {
                if (item != null) { 
                    this.tBox_goodsCompany.Text = item.name;
                }
            }));
        }
        private void llbl_carrierCompany_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindowNoRefresh(this, new Frm_Manu(true, (JxcManu item) => {
                if (item != null)
                {
                    this.tBox_carrierCompany.Text = item.name;
                }
            }));
        }
        private void llbl_receiveCompany_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindowNoRefresh(this, new Frm_Manu(true, (JxcManu item) => {
                if (item != null)
                {
                    // The name goes into the combo's text, so no list item is selected and saving
                    // sends no receiving-company id.
                    this.cBox_receiveCompany.Text = item.name;
                }
            }));
        }
        private void llbl_driver_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindowNoRefresh(this, new Frm_CarDriver((CarDriver item) => {
                if (item != null)
                {
                    this.tBox_driverName.Text = item.name;
                    this.tBox_driverPhone.Text = item.phone;
                }
            }));
        }
        private void llbl_cgid_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Copies the purchase line into the supplier, carrier, warehouse, tank, item and unit
            // fields. The item code box receives the numeric item id.
            ShowWindowNoRefresh(this, new Frm_purchaseMini((PurchaseLineMiniVo item) => {
                if (item == null)
                {
                    return;
                }
                this.tBox_goodsCompany.Text = item.manuName;
                this.tBox_carrierCompany.Text = item.transportationManuName;
                // Setting the warehouse text selects it and reloads the tank list before the tank
                // name is applied on the next line.
                this.cBox_lib.Text = item.libName;
                this.cBox_pot.Text = item.potName;
                this.tBox_cgId.Text = item.code;
                this.tBox_cgItemId.Text =item.lineId.ToString();
                this.nDown_stockNum.Value = item.stockNum;
                this.nDown_slewRateNum.Value = item.slewRateNum;
                this.tBox_itemCode.Text =item.itemId.ToString(); 
                this.ItemId = item.itemId;
                this.tBox_itemName.Text = item.itemName;
                this.tBox_spec.Text = item.itemSpec;
                this.cBox_unit.Text = item.purchaseUnitKey;
                this.cBox_pot.Enabled = false;
                // The supplier, carrier and item pickers stay disabled afterwards, so those fields
                // remain tied to the chosen purchase line.
                this.llbl_goodsCompany.Enabled = false;
                this.llbl_carrierCompany.Enabled = false;
                this.llbl_item.Enabled = false;
                this.cBox_pot.Enabled = true;
            }));
        }
        private void nDown_grossWeight_ValueChanged(object sender, EventArgs e)
        {
            CalcBalance();
        }
        private void nDown_tareWeight_ValueChanged(object sender, EventArgs e)
        {
            CalcBalance();
        }
        private void nDown_otherWeight_ValueChanged(object sender, EventArgs e)
        {
            CalcBalance();
        }

        private void tlbl_preview_Click(object sender, EventArgs e)
        {
            // Print and preview do nothing until the record has been saved.
            if (ID <= 0) { return; }
            var bo = ItemPrint();
            this.PreviewByPrintOrder("102.009",bo);
        }
        private void tlbl_print_Click(object sender, EventArgs e)
        {
            if (ID <= 0) { return; }
            var bo = ItemPrint();
            this.PrintByPrintOrder("102.009", bo);
        }
        private dynamic ItemPrint()
        {
            // Printing uses the stored record, not the form's controls, so unsaved edits do not
            // appear.
            var model = erpApi.LibItemWeighGetModel(ID);
            var bo = ToDynamic(model);
            bo.grossWeightDateTime = model.tareWeightTime;
            bo.grossWeightTime = model.tareWeightTime;
            // Weights are stored in kilograms and printed in tonnes, for example 30000 kg becomes
            // 30 followed by 吨.
            bo.grossWeight = bo.grossWeight / 1000 + "吨";
            bo.tareWeight = bo.tareWeight / 1000 + "吨";
            // A missing or zero deduction prints as blank instead of "0吨".
            if (bo.otherWeight == null || bo.otherWeight==0) {
                bo.otherWeight = "";
            }
            else
            {
                bo.otherWeight = bo.otherWeight / 1000 + "吨";
            }
            // The printed net weight field carries the real weight after deductions.
            bo.balanceWeight = bo.realWeight / 1000 + "吨";
            return bo;
        }

        private void cBox_lib_SelectedValueChanged(object sender, EventArgs e)
        {
            // The tank list is cleared first so that it never shows tanks of a previous warehouse,
            // even when the new selection is empty or has no positive id.
            InitCombobox(cBox_pot, null);
            if (cBox_lib.SelectedItem == null) { return; }
            long libId = NotNullConvert.ToLong((cBox_lib.SelectedItem as ComboboxDic).ID);
            if (libId > 0) {
                InitCombobox(cBox_pot,erpApi.PotCombobox(libId, false));
            }
        }
        /// <summary>
        /// 根据类别配置
        /// </summary>
        private void TypeToConfigReceiveCompany()
        {
            // Only the "进料" type changes anything: the receiving company can then only be picked
            // from the list. Other types leave the controls as they are and never re-enable the
            // picker.
            switch (cBox_type.Text)
            {
                case "进料":
                    this.llbl_receiveCompany.Enabled = false;
                    this.cBox_receiveCompany.DropDownStyle = ComboBoxStyle.DropDownList;
                    break;
            }
        }
        private void cBox_type_SelectedValueChanged(object sender, EventArgs e)
        {
            TypeToConfigReceiveCompany();
        }

        private void nDown_specialWeight_ValueChanged(object sender, EventArgs e)
        {
            // The special weight is taken off the real weight to give the supplier weight, so a
            // change needs a full recalculation.
            CalcBalance();
        }

        private void nDown_settleChange_ValueChanged(object sender, EventArgs e)
        {
            CalcBalance();
        }
    }
}
