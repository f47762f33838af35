/*
 * Edits one purchase order, made of a head record and its lines, through erpApi. An Id of 0 means
 * a new order: saving the head (F2 or the save link) creates it and stores the returned id. Lines
 * can only be added once that id exists. When Id > 0, QueryData calls CGInfo and then CGDetail.
 * CGInfo fills the head fields and sets purchaseOrderHead. CGDetail loads the lines into dg_list
 * and itemList, then uses the head's status to decide whether the form stays editable. The item
 * picker fills the line fields and StockId, and adding a line sends them back, reloads the grid
 * and opens the picker again.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseHeadrf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseLinerf;
using velnovan.bus.erp.common.common.Stock;
using velnovan.Common.Common;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.erp.common.common.Purchase
{
    public partial class Frm_PurchaseAdd : BaseForm
    {
        /// <summary>
        /// Key of the purchase head. 0 until updateAndAddHead creates the head; every line saved
        /// afterwards uses it as purchaseHeadId.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Lines of the loaded order, replaced on each CGDetail call; preview and print read them.
        /// </summary>
        public List<JxcPurchaseLine> itemList { get; set; }

        /// <summary>
        /// Head loaded by CGInfo. Null until an existing order is queried. Its status gates line
        /// deletion and editing.
        /// </summary>
        public JxcPurchaseHead purchaseOrderHead { get; set; }
        /// <summary>
        /// 库存ID
        /// </summary>
        public long StockId { get; set; }

        /// <summary>
        /// Passing 0, the default, opens the form for a new order; a positive id opens an existing
        /// one when QueryData runs.
        /// </summary>
        public Frm_PurchaseAdd( long id = 0)
        {

            InitializeComponent();
            Id = id;

        }

        /// <summary>
        /// The base handler runs first. Then F1 adds a line and F2 saves the head, matching the
        /// captions on btn_save and tlbl_update.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    updateAndAddLine();
                    break;
                case Keys.F2:
                    updateAndAddHead();
                    break;
            }
        }

        #region 初始化
        /// <summary>
        /// Fills every lookup combobox from erpApi. Saving a line, preview and print are disabled
        /// until a head exists; startBtn turns them back on. The total, water rate and conversion
        /// rate are display-only.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            BindEvents(this);
            InitDataGridView(dg_list);
            dg_list.CellFormatting += DG_Common_CellFormatting;
            dg_list.CellContentClick += Dg_list_CellContentClick;

            InitCombobox(cBox_lib, erpApi.LibCombobox(false,false));

            InitCombobox(cBox_belongDept, erpApi.DeptCombobox());

            InitCombobox(cBox_purchaseUnitKey, erpApi.DicUnitCombobox());
            InitCombobox(cBox_productUnitKey, erpApi.DicUnitCombobox());
            InitCombobox(cBox_inventoryUnitKey, erpApi.DicUnitCombobox());

            InitCombobox(cBox_buyer, DepartmentUserCombobox());
            btn_save.Enabled = false;
            tlbl_preview.Enabled = false;
            tlbl_print.Enabled = false;
            nDown_totalFee.ReadOnly = true;
            nDown_totalFee.Enabled = false;
            nDown_waterRate.Enabled = false;
            nDown_conRate.Enabled = false;
        }

        /// <summary>
        /// Clicks are ignored unless a head is loaded and its status is 1, so lines of any other
        /// order cannot be deleted. The only handled column is "btn_Details", which deletes the
        /// clicked line after a confirmation and then reloads the form.
        /// </summary>
        private void Dg_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (purchaseOrderHead is null || purchaseOrderHead.status != 1) return;
            dgCellContentAction<JxcPurchaseLine>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        if (MessageBoxAsk($"您真的要删除此项【编号：{item.id} 名称：{item.itemName} 采购数量；{item.cgNum}】吗？", "删除项目"))
                        {
                            erpApi.JxcPurchaseLineDel(item.id);
                            Frm_QueryData();
                        }
                        break;
                }

            });
        }
        /// <summary>
        /// Nothing is loaded for a new order (Id 0). CGInfo must run before CGDetail, because
        /// CGDetail reads the purchaseOrderHead that CGInfo sets.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            if (Id > 0)
            {
                CGInfo();
                CGDetail();
            }

        }

        /// <summary>
        /// 采购单详情
        /// </summary>
        private void CGInfo()
        {
            try
            {
                // Any exception from the lookup or from copying fields is caught below and shown
                // as an error, and purchaseOrderHead then keeps its previous value.
                JxcPurchaseHead item = erpApi.JxcPurchaseHeadGetModel(Id);
                purchaseOrderHead = item;
                tBox_id.Text = Id.ToString();
                tBox_code.Text = item.code;
                tBox_manu.Text = item.manuName;
                tBox_manager_user.Text = item.managerUser;
                tBox_transportationAddress.Text = item.transportationAddress;
                tBox_details.Text = item.details;
                // orderTime is nullable, and .Value is taken directly here.
                dTime_orderTime.Value = item.orderTime.Value;
                tBox_source.Text = item.souce;
                nDown_freight.Value = item.freight;
                tBox_transportationManuName.Text = item.transportationManuName;
                // The carrier id is kept in Tag; updateAndAddHead reads it back as
                // transportationManuId.
                tBox_transportationManuName.Tag = item.transportationManuId;
                nDown_totalFee.Value = item.totalfee;

                cBox_buyer.Text = item.buyerName;
                cBox_belongDept.Text = item.deptName;
                cBox_transportationMode.Text = item.transportationMode;
                tBox_checkUser.Text = item.checkUser;
                tBox_checkTime.Text = item.checkTime?.ToString("yyyy-MM-dd HH:mm:ss");
                // Mode 1 checks the quantity button and mode 2 the percentage button. Any other
                // value leaves both unchecked.
                rBtn_weightMode.Checked = item.weightDeductionMode == 1;
                rBtn__weightMode1.Checked = item.weightDeductionMode == 2;
                nDown_weightDedution.Value = item.weightDeduction;
                string totalfee = item.totalfee.ToString("0.00");

                // The status-bar total is formatted to two decimals, e.g. 1234.5 becomes
                // "合计金额：1234.50元".
                tlbl_msg.Text = "合计金额：" + totalfee + "元";




            }
            catch (Exception ex)
            {
                ShowErrorInfo("查询采购信息error：" + ex.Message, "错误");
            }

        }
        /// <summary>
        /// 采购单明细
        /// </summary>
        private void CGDetail()
        {
            try
            {
                var head = purchaseOrderHead;
                var dtdetails = erpApi.JxcPurchaseLineGetList(Id);
                itemList = dtdetails;
                // The grid's columns come from JxcPurchaseHeadLineColumns, not from the line type
                // itself.
                SetDGColumnAttr(dg_list, dtdetails, erpApi.JxcPurchaseHeadLineColumns(), false);

                startBtn();
                // Status 1 keeps the form editable and clears the check time. Any other status,
                // including a null head, makes both the head and item groups read-only.
                if (head?.status == 1) //采购中的单子才允许编辑
                {
                    tBox_checkTime.Clear();
                }
                else
                {
                    SetCtrReadonly(gBox_head, true);
                    SetCtrReadonly(gBox_item, true);
                }
                tlbl_msg.Enabled = true;
                tlbl_preview.Enabled = true;
                tlbl_print.Enabled = true;

            }
            catch (Exception ex)
            {
                ShowErrorInfo("查询采购明细error:" + ex.Message, "错误");
            }

        }

        /// <summary>
        /// Enables the controls that need a saved head: adding lines, preview and print.
        /// </summary>
        private void startBtn()
        {
            btn_save.Enabled = true;
            tlbl_preview.Enabled = true;
            tlbl_print.Enabled = true;
        }
        #endregion

        #region 操作数据库
        private void tlbl_update_Click(object sender, EventArgs e)
        {
            updateAndAddHead();
        }

        /// <summary>
        /// 新增or编辑抬头
        /// </summary>
        private void updateAndAddHead()
        {
            // A supplier must be picked first. tBox_manu is read-only, so its text is set only by
            // CGInfo or by the supplier picker.
            if (string.IsNullOrEmpty(tBox_manu.Text))
            {
                ShowErrorInfo("请先选择供应商！", "错误");
                return;
            }
            // Builds the head from the form controls. Ids come from control Tags and from the
            // selected ComboboxDic items, so cBox_buyer and cBox_belongDept need a selection when
            // this runs.
            Exec("保存数据", () =>
            {
                JxcPurchaseHeadRf rf = new JxcPurchaseHeadRf();
                rf.id = Id;
                rf.manuName = tBox_manu.Text;
                rf.manuId = NotNullConvert.ToLong(tBox_manu.Tag);
                rf.managerUser = tBox_manager_user.Text;
                rf.transportationAddress = tBox_transportationAddress.Text;
                rf.details = tBox_details.Text;

                rf.orderTime = dTime_orderTime.Value;
                rf.souce = tBox_source.Text;
                rf.freight = nDown_freight.Value;

                rf.transportationManuName = tBox_transportationManuName.Text;
                rf.transportationManuId = NotNullConvert.ToLong(tBox_transportationManuName.Tag);
                rf.totalfee = nDown_totalFee.Value;

                rf.buyerName = cBox_buyer.Text;
                rf.buyerId = NotNullConvert.ToLong((cBox_buyer.SelectedItem as ComboboxDic).ID);

                rf.deptName = cBox_belongDept.Text;
                rf.belongDeptId = NotNullConvert.ToLong((cBox_belongDept.SelectedItem as ComboboxDic).ID);

                rf.transportationMode = cBox_transportationMode.Text;

                // The second assignment decides the mode: 2 when the percentage button is checked,
                // otherwise 1.
                rf.weightDeductionMode = rBtn_weightMode.Checked ? 1 : 2;
                rf.weightDeductionMode = rBtn__weightMode1.Checked ? 2 : 1;

                rf.weightDeduction = nDown_weightDedution.Value;


                // An existing head is updated in place. A new one is added and its returned id is
                // stored in Id, which lets the following lines attach to it.
                if (Id > 0)
                {
                    erpApi.JxcPurchaseHeadUpdate(rf);// 更新数据

                    ShowInfo("修改数据成功！", "提示");

                }
                else
                {
                    JxcPurchaseHead item = erpApi.JxcPurchaseHeadAdd(rf);
                    Id = item.id;//新增时，更新ID，以便关联自己
                    tBox_id.Text = item.id.ToString();

                    ShowInfo("添加数据成功！", "提示");
                    startBtn();
                }
                // Reloads head and lines, so computed values such as totalfee are shown as the
                // server holds them.
                Frm_QueryData();
                Counter++;
            });


        }

        /// <summary>
        /// 添加明细
        /// </summary>
        private void updateAndAddLine()
        {
            // The validation below returns only from the lambda passed to Exec, so nothing is sent
            // when no item has been picked.
            Exec("添加数据", () =>
            {
                if (string.IsNullOrEmpty(tBox_item_name.Text.ToString()))
                {
                    ShowErrorInfo("请先选择基础项目信息！", "错误");
                    return;
                }
                JxcPurchaseLineRf rf = new JxcPurchaseLineRf();
                rf.purchaseHeadId= Id;
                rf.libName = cBox_lib.Text;
                // Warehouse, tank and purchase unit ids come from the selected ComboboxDic of each
                // combobox. StockId is the value the last item pick stored.
                rf.libId = NotNullConvert.ToLong((cBox_lib.SelectedItem as ComboboxDic).ID);

                rf.potName = cBox_pot.Text;
                rf.potId = NotNullConvert.ToLong((cBox_pot.SelectedItem as ComboboxDic).ID);
                rf.stockId = StockId;

                rf.itemCode = tBox_item_code.Text;
                rf.itemName = tBox_item_name.Text;
                rf.itemId = NotNullConvert.ToLong(tBox_item_code.Tag);

                rf.purchaseSlewRate = nDwon_purchaseSlewRate.Value;
                rf.cgNum = nDown_cgNum.Value;
                rf.itemSpec = tBox_itemSpec.Text;

                rf.purchaseUnitKey= cBox_purchaseUnitKey.Text;
                rf.purchaseUnitValue = (cBox_purchaseUnitKey.SelectedItem as ComboboxDic).ID;
                rf.cgPrice = nDown_price.Value;
                rf.cgTotalFee = nDown_cgTotalFee.Value;               
                rf.slewRateNum = nDown_slewRateNum.Value;


                rf.waterRate = nDown_waterRate.Value;
                rf.conRate = nDown_conRate.Value;
                rf.freight = nDown_lineFreight.Value;

                // After the add, the item fields are cleared and price and total are reset to
                // 0.00. The grid is then reloaded and the picker opens again, so the next line can
                // be entered straight away.
                JxcPurchaseLine item = erpApi.JxcPurchaseLineAdd(rf);
                ClearCtr(gBox_item);
                nDown_price.Text = "0.00";
                nDown_cgTotalFee.Text = "0.00";
                Frm_QueryData();
                SelectItem();

            });

        }

        private void llbl_itemCode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Items can only be picked once the head is saved, because every line needs a positive
            // purchaseHeadId.
            if (!(Id > 0))
            {
                ShowErrorInfo("请先保存采购单信息！", "错误");
                return;
            }
            SelectItem();
            // Selects the quantity text and focuses it, so typing replaces the value right after
            // an item is picked.
            nDown_cgNum.Select(0, nDown_cgNum.Text.Length);
            nDown_cgNum.Focus();

        }

        //选择物料
        private void SelectItem()
        {
            // Each new line starts with the head's per-ton freight, and it can then be changed per
            // line.
            nDown_lineFreight.Value = nDown_freight.Value;

            // The picker is limited to the warehouse currently selected in cBox_lib.
            long libId = NotNullConvert.ToLong((cBox_lib.SelectedItem as ComboboxDic).ID);

            ShowWindow(this, new Frm_ItemStock(libId, null, false, (item) =>
            {
                // A null result leaves the fields unchanged. Otherwise the item's data fills the
                // read-only item fields, its cost becomes the default price, and its stockId is
                // kept for the line.
                if (!(item is null))
                {
                    tBox_item_code.Text = item.code;
                    tBox_item_code.Tag = item.id;
                    tBox_item_name.Text = item.name;
                    tBox_itemAlias.Text = item.alias;
                    tBox_itemSpec.Text = item.spec;

                    cBox_purchaseUnitKey.Text = item.purchaseUnitKey;
                    cBox_inventoryUnitKey.Text = item.inventoryUnitKey;
                    cBox_productUnitKey.Text = item.productUnitKey;
                    nDwon_purchaseSlewRate.Value = item.purchaseSlewRate;
                    tBox_minSecurityStock.Text = item.minSecurityStock.ToString();
                    tBox_maxSecurityStock.Text = item.maxSecurityStock.ToString();
                    tBox_stockNum.Text = item.num.ToString();
                    nDown_price.Text = item.cost.ToString();
                    nDown_waterRate.Value = item.waterRate;
                    nDown_conRate.Value = item.conRate;
                    StockId = item.stockId;
                }

            }, true));
        }

        /// <summary>
        /// Opens the supplier picker. The name goes into tBox_manu and the id into its Tag, which
        /// updateAndAddHead reads as manuId.
        /// </summary>
        private void llbl_manu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindow(this, new velnovan.bus.common.common.Manu.Frm_Manu(true, (item) =>
            {
                if (!(item is null))
                {
                    tBox_manu.Text = item.name;
                    tBox_manu.Tag = item.id;
                }
            }));
        }

        /// <summary>
        /// The same picker fills the carrier. The id goes into the Tag of
        /// tBox_transportationManuName.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindow(this, new velnovan.bus.common.common.Manu.Frm_Manu(true, (item) =>
            {
                if (!(item is null))
                {
                    tBox_transportationManuName.Text = item.name;
                    tBox_transportationManuName.Tag = item.id;
                }
            }));
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            updateAndAddLine();
        }

        /// <summary>
        /// Recomputes the line total and the converted quantity. For example, 10 units at 2.50 give
        /// a total of 25.00, and with a rate of 0.5 they give 5.0000. Both results must stay within
        /// the controls' Maximum of 100000000, since NumericUpDown.Value rejects values outside
        /// Minimum..Maximum.
        /// </summary>
        private void nDown_cgNum_ValueChanged(object sender, EventArgs e)
        {

            decimal cgnum = nDown_cgNum.Value;
            decimal cgprice = nDown_price.Value;
            decimal slewRate = nDwon_purchaseSlewRate.Value;
            nDown_cgTotalFee.Value = cgnum * cgprice;
            nDown_slewRateNum.Value = slewRate * cgnum;

        }

        /// <summary>
        /// A price change only changes the total. The converted quantity depends on quantity and
        /// rate alone, so it is left as it is.
        /// </summary>
        private void nDown_price_ValueChanged(object sender, EventArgs e)
        {
            decimal cgnum = nDown_cgNum.Value;
            decimal cgprice = nDown_price.Value;
            nDown_cgTotalFee.Value = cgnum * cgprice;
        }

        /// <summary>
        /// Preview and print use the head and lines kept by CGInfo and CGDetail, not the values
        /// currently in the controls.
        /// </summary>
        private void tlbl_preview_Click(object sender, EventArgs e)
        {
            PreviewByPrintOrder("100.006", purchaseOrderHead, itemList);
        }

        private void tlbl_print_Click(object sender, EventArgs e)
        {
            PrintByPrintOrder("100.006", purchaseOrderHead, itemList);
        }
        #endregion

        /// <summary>
        /// Enter moves focus to the add button, so a second Enter adds the line.
        /// </summary>
        private void nDown_price_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    btn_save.Focus();
                    break;

            }
        }

        /// <summary>
        /// Reloads the tank list for the chosen warehouse. An id of 0 or less leaves cBox_pot as it
        /// was.
        /// </summary>
        private void cBox_lib_SelectedValueChanged(object sender, EventArgs e)
        {
            long lib_id = NotNullConvert.ToLong((cBox_lib.SelectedItem as ComboboxDic).ID);
            if (lib_id > 0)
            {
                InitCombobox(cBox_pot, erpApi.PotCombobox(lib_id,false));
            }
        }

        /// <summary>
        /// As in the price field, Enter jumps to the add button.
        /// </summary>
        private void cBox_pot_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn_save.Focus();
            }
        }
    }
}
