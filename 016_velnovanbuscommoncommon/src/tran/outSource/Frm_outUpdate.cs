/*
 * Edits one outsourced production task, identified by Id, together with the list of its scheduling
 * plans shown in ucdg_list. InitForm fills the combo boxes and registers the grid's query
 * callback. QueryData loads the task header when Id is above 0, refreshes the grid and sets which
 * controls are editable from IsExecute. Saving checks the required fields and then either updates
 * the task or adds it; after an add, Id takes the new record's id, which enables adding plans.
 * Plans are added or edited through Frm_outCar and deleted from the grid's context menu, and the
 * execute action flips the task's status before everything is queried again.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.ProductOutSourceRf;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.bus.common.common.contract;
using velnovan.CustomControl.WinForm;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran.outSource {
    public partial class Frm_outUpdate : BaseForm {
        /// <summary>
        /// 0 means a task that has not been saved yet: QueryData and the grid callback load
        /// nothing, and saving calls ProductOutSourceAdd instead of ProductOutSourceUpdate.
        /// </summary>
        public long Id { get; set; } = 0;
        /// <summary>
        /// Set in QueryData from executeStatus == 1. It decides the read-only state, the button
        /// labels and whether the context menu opens, and it is passed on to Frm_outCar.
        /// </summary>
        public bool IsExecute { get; set; } = false; // 是否执行了

        /// <summary>
        /// Leaving id at its default of 0 opens the form for creating a new task.
        /// </summary>
        public Frm_outUpdate(long id = 0) {
            InitializeComponent();
            Id = id;
        }

        /// <summary>
        /// The shortcuts go through PerformClick, which raises Click only while the status label is
        /// enabled, so F1 and F2 follow the same enabled state that QueryData sets on the labels.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e) {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode) {
                case Keys.F1:
                    tlbl_save.PerformClick();
                    break;
                case Keys.F2:
                    tlbl_addPlan.PerformClick();
                    break;
                case Keys.F5:
                    tlbl_query.PerformClick();
                    break;
            }
        }

        public override void InitForm() {
            base.InitForm();
            // The NumericUpDown default Maximum is 100, and assigning a larger stored planNum in
            // QueryData would throw ArgumentOutOfRangeException.
            nDown_planNum.Maximum = decimal.MaxValue;
            ucdg_list.CellDoubleClick += Ucdg_list_CellDoubleClick;
            ucdg_list.CellFormatting += DG_Common_CellFormatting;
            
            // Contract fields are filled only through the contract picker, so the group is locked
            // and its link label is enabled again right after.
            SetCtrReadonly(gBox_contract);
            llbl_contract.Enabled = true;

            // cBox_pumpType gets the DicPumpMethodCombobox list here; cBox_pumpMethod gets no
            // items here and is filled from cBox_pumpType_SelectedIndexChanged.
            InitCombobox(cBox_strengthLevel, erpApi.DicproductionLevelCombobox());
            InitCombobox(cBox_pourPosition, erpApi.DicpourPositionCombobox());
            InitCombobox(cBox_pumpType, erpApi.DicPumpMethodCombobox());
            InitCombobox(cBox_slumps, erpApi.DicSlumpsCombobox());

            // The callback ignores pageIndex and pageSize and loads every plan of the task in one
            // call, and it returns without loading while Id is 0.
            ucdg_list.BindEvents((dg, pageIndex, pageSize) => {
                if (Id == 0) {
                    return;
                }
                var res = erpApi.ProductOutSourcePlanGetList(Id);
                ucdg_list.Total = res.total;
                SetDGColumnAttr(dg, res.rows, erpApi.ProductOutSourcePlanColumns(),false);
            });
            ucdg_list.NoPage();
        }

        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            Exec("格式化代码", () => {
                // A negative column index is a header cell, which has no column name to look up.
                if (e.ColumnIndex < 0) {
                    return;
                }
                var dg = sender as DataGridView;
                string name = dg.Columns[e.ColumnIndex].Name;

                // 格式化日期
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) {
                    return;
                }
                switch (name) {
                    case "productTime":
                    case "sendTime":
                    case "createTime":
                        // The value's text is parsed and rewritten with a 24-hour clock and
                        // seconds; text that does not parse throws FormatException inside Exec.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    default:
                        break;
                }
            });
        }

        /// <summary>
        /// 修改计划
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            dgContentAction<ProductOutSourcePlan>(sender, e, (dg, item) => {
                Exec("修改排单", () => {
                    if (item != null) {
                        // Frm_outCar receives the task id, the plan id and IsExecute for the
                        // clicked row.
                        ShowWindow(this, new Frm_outCar(item.outSourceId, item.id, IsExecute));
                    }
                });

            });
        }

        protected override void QueryData() {
            base.QueryData();

            // If the model comes back null, the fields keep their current contents, but the grid
            // is still queried and the actions are enabled.
            if (Id > 0) {
                var t = erpApi.ProductOutSourceGetModel(Id);
                if(t != null) {
                    tBox_taskNo.Text = t.taskNo;
                    nDown_planNum.Value = t.planNum;
                    tBox_productProjectName.Text = t.productProjectName;
                    tBox_productConstructionName.Text = t.productConstructionName;
                    cBox_strengthLevel.Text = t.strengthLevel;
                    cBox_pourPosition.Text = t.pourPosition;
                    cBox_pumpType.Text = t.pumpType;
                    cBox_pumpMethod.Text = t.pumpMethod;
                    cBox_slumps.Text = t.slumps;
                    tBox_contactUser.Text = t.contactUser;
                    tBox_contactPhone.Text = t.contactPhone;
                    
                    tBox_contractId.Text = t.contractId.ToString();
                    tBox_contractNo.Text = t.contractNo;
                    tBox_supplier.Text = t.supplier;
                    tBox_demander.Text = t.demander;
                    tBox_productDetails.Text = t.productDetails;

                    IsExecute = t.executeStatus == 1;
                }
                ucdg_list.QueryData();
                // Both labels are reassigned below; tlbl_addPlan is overwritten from IsExecute,
                // while tlbl_execute stays enabled so that an executed task can be cancelled.
                tlbl_addPlan.Enabled = true;
                tlbl_execute.Enabled = true;
            }else {
                tlbl_addPlan.Enabled = false;
                tlbl_execute.Enabled = false;
            }
            // gBox_contract sits inside gBox_info, so it is made read-only again after the
            // gBox_info call.
            SetCtrReadonly(gBox_info, IsExecute);
            SetCtrReadonly(gBox_contract);
            // The contract link follows IsExecute rather than the read-only state of
            // gBox_contract.
            llbl_contract.Enabled = !IsExecute;
            tlbl_addPlan.Enabled = !IsExecute && Id>0;
            tlbl_save.Enabled = !IsExecute;
            // The label text becomes the verb that tlbl_execute_Click puts into its prompt and
            // success message.
            tlbl_execute.Text = IsExecute ? "取消执行" : "执行";
            llbl_taskNo.Enabled = false;
        }

        /// <summary>
        /// Required fields are checked in order, and the first empty one stops the save and
        /// receives focus. Contact person and phone are optional.
        /// </summary>
        private void tlbl_save_Click(object sender, EventArgs e) {
            Exec("保存", () => {
                ProductOutSourceRf rf = new ProductOutSourceRf();
                rf.id = Id;
                rf.taskNo = tBox_taskNo.Text;
                if (!CheckValue(rf.taskNo, "任务单号不能为空！", () => { tBox_taskNo.Focus(); })) {
                    return;
                }
                rf.planNum = nDown_planNum.Value;
                rf.productConstructionName = tBox_productConstructionName.Text;
                if (!CheckValue(rf.productConstructionName, "施工单位不能为空！", () => { tBox_productConstructionName.Focus(); })) {
                    return;
                }
                rf.productConstructionNameJpm = GetJPM(tBox_productConstructionName.Text);
                rf.productProjectName = tBox_productProjectName.Text;
                if (!CheckValue(rf.productProjectName, "工程名称不能为空！", () => { tBox_productProjectName.Focus(); })) {
                    return;
                }
                rf.productProjectNameJpm = GetJPM(tBox_productProjectName.Text);
                rf.strengthLevel = cBox_strengthLevel.Text;
                if (!CheckValue(rf.strengthLevel, "强度等级不能为空！", () => { cBox_strengthLevel.Focus(); })) {
                    return;
                }
                rf.pourPosition = cBox_pourPosition.Text;
                if (!CheckValue(rf.pourPosition, "浇筑部位不能为空！", () => { cBox_pourPosition.Focus(); })) {
                    return;
                }
                rf.pumpType = cBox_pumpType.Text;
                if (!CheckValue(rf.pumpType, "泵送方式不能为空！", () => { cBox_pumpType.Focus(); })) {
                    return;
                }
                rf.pumpMethod = cBox_pumpMethod.Text;
                if (!CheckValue(rf.pumpMethod, "泵送信息不能为空！", () => { cBox_pumpMethod.Focus(); })) {
                    return;
                }
                rf.slumps = cBox_slumps.Text;
                if (!CheckValue(rf.slumps, "坍落度不能为空！", () => { cBox_slumps.Focus(); })) {
                    return;
                }
                rf.contactUser = tBox_contactUser.Text;
                rf.contactPhone = tBox_contactPhone.Text;

                if (!CheckValue(tBox_contractId.Text, "合同不能为空！", () => { tBox_contractId.Focus(); })) {
                    return;
                }
                // int.Parse relies on tBox_contractId holding a number, as written by the contract
                // picker or by QueryData, since the box is read-only.
                rf.contractId = int.Parse(tBox_contractId.Text);
                rf.contractNo = tBox_contractNo.Text;
                rf.supplier = tBox_supplier.Text;
                rf.demander = tBox_demander.Text;
                rf.productDetails = tBox_productDetails.Text;

                if (Id > 0) {
                    erpApi.ProductOutSourceUpdate(rf);
                }else {
                    ProductOutSource model = erpApi.ProductOutSourceAdd(rf);
                    if (model != null) {
                        // Storing the new id makes the following Frm_QueryData load the saved
                        // record and enable adding plans.
                        Id = model.id;
                    }
                }
                
                ShowInfo("保存成功！");
                Counter++;
                Frm_QueryData();
            });
        }

        private void tlbl_add_Click(object sender, EventArgs e) {
            Exec("添加排单", () => {
                // Called with only the task id, unlike the edit path, which also passes a plan id
                // and IsExecute.
                ShowWindow(this, new Frm_outCar(Id));
            });
        }

        private void llbl_contract_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Exec("选择合同", () => {
                // Only a non-null head fills the contract fields; otherwise they keep their
                // previous values.
                ShowWindow(this, new Frm_contractMini(action: (head) => {
                    if (head != null) {
                        tBox_contractId.Text = head.id.ToString();
                        tBox_contractNo.Text = head.sysContractNo;
                        tBox_demander.Text = head.mixStation;
                        tBox_supplier.Text = head.customerName;
                        tBox_productDetails.Text = head.produceDetails;
                    }
                }));
            });
        }

        private void cBox_pumpType_SelectedIndexChanged(object sender, EventArgs e) {
            Exec("生成泵送信息", () => {
                // Selection changes raised before InitFormSuccess is true are ignored.
                if (!InitFormSuccess) {
                    return;
                }
                var t = cBox_pumpType.SelectedItem as ComboboxDic;
                if(t == null) {
                    return;
                }
                // t.ID must parse as an int. ID 2 loads the DicPumpMethodYesCombobox list, ID 3
                // loads the DicPumpMethodNoCombobox list, and any other ID leaves
                // cBox_pumpMethod's current items unchanged.
                int typeId = int.Parse(t.ID);
                switch (typeId) {
                    case 2:
                        InitCombobox(cBox_pumpMethod, erpApi.DicPumpMethodYesCombobox());
                        break;
                    case 3:
                        InitCombobox(cBox_pumpMethod, erpApi.DicPumpMethodNoCombobox());
                        break;
                    default:
                        break;
                }
            });
        }

        /// <summary>
        /// 删除计划
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_delPlan_Click(object sender, EventArgs e) {
            Exec("删除排单", () => {
                var dg = ucdg_list.DG;
                if(dg.CurrentRow == null) {
                    return;
                }
                // The current row is turned back into a plan so that its times, production line
                // and car number can be shown in the confirmation prompt.
                var model = DgRowToEntity<ProductOutSourcePlan>(dg.CurrentRow);
                bool result = MessageBoxAsk("您确认删除以下排单吗？\n生产时间：" + model.productTime.ToString("yyyy-MM-dd HH:mm:ss")
                    + "\n发货时间：" + model.sendTime.ToString("yyyy-MM-dd HH:mm:ss") + "\n生产线：" + model.productLine + "\n车号：" + model.carCode);
                if (result) {
                    erpApi.ProductOutSourcePlanDel(model.id);
                    ShowSuccessNotifier("删除成功！");
                    // Reloads the grid after the deletion so the removed plan disappears.
                    ucdg_list.QueryData();
                }
            });
        }

        private void tlbl_query_Click(object sender, EventArgs e) {
            // Unlike the other handlers, this one is not wrapped in Exec.
            ucdg_list.QueryData();
        }

        private void tlbl_execute_Click(object sender, EventArgs e) {
            Exec("执行", () => {
                // Id is 0 until the first save, and there is no task to switch until then.
                if(Id == 0) {
                    return;
                }
                bool result = MessageBoxAsk("您确认" + tlbl_execute.Text + "该委外任务单吗？");
                if (result) {
                    // The following Frm_QueryData reloads executeStatus, which updates IsExecute,
                    // the read-only state and the label text.
                    erpApi.ProductOutSourceSwitchExecuteStatus(Id);
                    ShowInfo(tlbl_execute.Text + "成功！");
                    Counter++;
                    Frm_QueryData();
                }
            });
        }

        /// <summary>
        /// 右键菜单。如果已执行，则禁用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e) {
            // Cancelling the opening hides the delete item, so plans of an executed task cannot be
            // deleted.
            if (IsExecute) {
                e.Cancel = true;
            }
        }
    }
}
