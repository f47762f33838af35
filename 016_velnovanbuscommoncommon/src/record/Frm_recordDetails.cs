/*
 * Shows one production goods record with its task plan, plan item and three grids of feed data. It
 * lets the user add a replenishment record, or edit one whose flag is 2, and print or preview it.
 * QueryData picks the mode: a new form (IsAdd with Id below 1) only gets locked text boxes, while
 * an existing record is loaded by GetRecordInfo and GetDetails and then opened for editing or made
 * read-only. CurrentPlan, CurrentRecord and CurrentPlanItem are shared state: the pickers, the car
 * number box and the plant combo fill them, and DataAddAndUpdateExec reads them to build the save
 * request. After a save the form reloads itself through QueryData.
 */
using static velnovan.Common.Common.API;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using velnovan.bus.common.common.carDriver;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsRecord;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo;
using velnovan.bus.common.common.car;
using velnovan.bus.common.common.plan;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.record
{
    public partial class Frm_recordDetails : BaseForm
    {
        /// <summary>
        /// Record id; 0 means not saved yet, and after an add it takes the id the API returns.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Loaded by GetRecordInfo, or created by the plant combo handler; saving reads its
        /// plantId, plantName and maxRatio.
        /// </summary>
        public ProductGoodsRecord CurrentRecord { get; set; }
        public ProductTaskPlan CurrentPlan { get; set; }
        public ProductTaskPlanItem CurrentPlanItem { get; set; }
        /// <summary>
        /// Analysis rows from GetDetails, used for the weight summary and passed to printing as the
        /// detail list.
        /// </summary>
        public List<ProductGoodsRecordAnalysis> CurrentItems { get; set; }

        /// <summary>
        /// Only together with Id below 1 does this select the blank new-record mode in QueryData.
        /// </summary>
        public bool IsAdd { get; set; }

        public Frm_recordDetails(long id = 0, bool isAdd = true) : base()
        {
            InitializeComponent();
            this.Id = id;
            this.IsAdd = isAdd;
        }


        #region 键盘快捷键

        /// <summary>
        /// The base handler runs first; F3 and F4 act only while their status links are enabled, so
        /// the keys are blocked in the same states as the links.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (tlbl_preview.Enabled) Print(true);
                    break;
                case Keys.F4:
                    if (tlbl_print.Enabled) Print();
                    break;
                default:
                    break;
            }
        }

        #endregion


        #region 数据初始化

        /// <summary>
        /// 界面初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            // 初始化数据
            nDown_carTimes.Minimum = 1;

            // 绑定事件
            this.BindEvents(this);

            // The grids are set up before the tray grid gets its date formatter.
            InitDataGridView(dg_analysis);
            InitDataGridView(dg_items);
            InitDataGridView(dg_tray);
            dg_tray.CellFormatting += Dg_tray_CellFormatting;

            base.InitCombobox(cBox_productType, erpApi.DicBusProductTaskTypeCombobox());
            base.InitCombobox(cBox_plantName, erpApi.ProductPlantCombobox());

            tllb_reAnalysis.Visible = false;

            // The retrieval link starts hidden and is shown only for users named in a
            // configuration value.
            initPlanRetrievedBtn();
        }

        /// <summary>
        /// Used after AddInnit for a saved record with flag 2, so the task cannot be swapped once
        /// the record exists.
        /// </summary>
        private void UpdateInit()
        {
            llbl_taskNo.Enabled = false;
        }

        /// <summary>
        /// Makes every TextBox read-only, because their values come from pickers or lookups. The
        /// numeric, date and combo controls stay editable.
        /// </summary>
        private void AddInnit()
        {
            // Controls lists only direct children, so the task group box nested in gBox_record
            // needs its own loop.
            foreach (var item in gBox_taskInfo.Controls)
            {
                if (item is TextBox)
                    (item as TextBox).ReadOnly = true;
            }

            foreach (var item in gBox_record.Controls)
            {
                if (item is TextBox)
                    (item as TextBox).ReadOnly = true;
            }

            // The max ratio comes from the chosen plant in cBox_plantName_SelectedIndexChanged,
            // not from typing.
            nDown_maxRatio.Enabled = false;

            tBox_details.ReadOnly = false;

            // Disabling these links also disables F3 and F4 through Form_KeyDown.
            tlbl_preview.Enabled = false;
            tlbl_print.Enabled = false;

            // The car number stays typeable because tBox_carNo_TextChanged looks the car up and
            // fills the licence number.
            tBox_carNo.ReadOnly = false;

            // Hidden because saving never sends an end time and always writes isNoStatistic as 0.
            llbl__productEndTime.Visible = false;
            dTime_productEndTime.Visible = false;
            chBox_isNoStatistic.Visible = false;
        }


        private void Dg_tray_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            this.Exec("格式化代码", () =>
            {
                // A negative column index (the row header) is skipped, and null or empty values
                // are left as they are.
                if (e.ColumnIndex < 0) return;
                DataGridView dg = sender as DataGridView;
                string colName = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) return;
                switch (colName)
                {
                    case "timeStamp":
                    case "createTime":
                    case "productTime":
                    case "pullStartTime":
                    case "mixStartTime":
                    case "mixDoorCloseStartTime":
                    case "mixDoorCloseEndTime":
                        // DateTime.Parse reads the text with the current culture; text it cannot
                        // parse throws inside the Exec wrapper.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;

                    case "BirthDate":
                    case "orderTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;

                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                }
            });
        }

        #endregion


        #region 数据查询

        protected override void QueryData()
        {
            base.QueryData();
            // Three cases: a blank new form, a saved record with flag 2 that stays editable, or
            // any other saved record, which becomes read-only with saving disabled.
            if (IsAdd && Id < 1)
            {
                AddInnit();
            }
            else
            {
                // GetRecordInfo must run first: GetDetails divides by the actual quantity box that
                // it fills.
                GetRecordInfo();
                GetDetails();
                if (CurrentRecord != null && CurrentRecord.flag == 2)
                {
                    AddInnit();
                    UpdateInit();
                }
                else
                {
                    tlbl_update.Enabled = false;
                    SetCtrReadonly(gBox_taskInfo, true);
                    SetCtrReadonly(gBox_record, true);
                }
            }
        }


        public override void DataAddAndUpdateExec()
        {
            this.Exec("保存数据", () =>
            {
                // The checks run in this order and stop at the first failure: plan, plant, car
                // number and licence number, driver.
                if (this.CurrentPlan == null || CurrentPlan.id < 1)
                {
                    this.ShowErrorInfo("请先选择生产排单！", "错误");
                    return;
                }
                if (this.CurrentRecord == null || CurrentRecord.plantId < 1)
                {
                    this.ShowErrorInfo("请先选择搅拌站！", "错误");
                    return;
                }
                if (String.IsNullOrEmpty(tBox_carNo.Text) || String.IsNullOrEmpty(tBox_carLicenseNo.Text))
                {
                    this.ShowErrorInfo("请先选择送货车！", "错误");
                    return;
                }
                if (String.IsNullOrEmpty(tBox_driverName.Text))
                {
                    this.ShowErrorInfo("请先选择驾驶员！", "错误");
                    return;
                }
                GoodsRecordReplenishRf CurrentRecordRF = new GoodsRecordReplenishRf();
                CurrentRecordRF.id = Id;
                CurrentRecordRF.planId = CurrentPlan.id;
                CurrentRecordRF.strengthLevel = tBox_strengthLevel.Text;
                CurrentRecordRF.no = tBox_no.Text;
                CurrentRecordRF.zkHistoryId = tBox_zkHistoryId.Text;
                // Null when nothing is selected in the product type combo.
                CurrentRecordRF.productType = (cBox_productType.SelectedItem as api.orm.dataContext.model.ComboboxDic)?.Name;
                CurrentRecordRF.productTime = dTime_productTime.Value;
                CurrentRecordRF.isPump = tBox_isPump.Text;
                CurrentRecordRF.pumpMethod = tBox_pumpMethod.Text;
                // The plant values come from CurrentRecord, which the plant combo handler or
                // GetRecordInfo has filled, not from the combo text.
                CurrentRecordRF.plantId = CurrentRecord.plantId;
                CurrentRecordRF.plantName = CurrentRecord.plantName;
                CurrentRecordRF.maxRatio = CurrentRecord.maxRatio;
                CurrentRecordRF.num = nDown_num.Value;
                CurrentRecordRF.actualNum = nDown_actualNum.Value;
                // In check mode the box shows record.num, so the stored actual quantity is read
                // back from the Tag that GetRecordInfo set.
                if (IsCheck)
                {
                    CurrentRecordRF.actualNum = (decimal)nDown_actualNum.Tag;
                }
                CurrentRecordRF.addNum = nDown_addNum.Value;
                CurrentRecordRF.surplusNum = nDown_surplusNum.Value;
                CurrentRecordRF.distance = nDown_distance.Value;
                CurrentRecordRF.carNo = tBox_carNo.Text;
                // carNum comes from CurrentPlanItem, which the car picker or car number lookup
                // creates if missing and fills with the car's maxNum.
                CurrentRecordRF.carNum = CurrentPlanItem.carNum;
                CurrentRecordRF.driverName = tBox_driverName.Text;
                CurrentRecordRF.details = tBox_details.Text;
                CurrentRecordRF.carLicenseNo = tBox_carLicenseNo.Text;
                CurrentRecordRF.ratioNo = tBox_ratioNo.Text;
                // The designer limits this box to 1 through 10000, so the conversion to int cannot
                // overflow.
                CurrentRecordRF.carTimes = Convert.ToInt32(nDown_carTimes.Value);
                // Every save writes isNoStatistic 0 and flag 2, whatever the checkbox shows; flag
                // 2 keeps the record editable on reload.
                CurrentRecordRF.isNoStatistic = 0;
                CurrentRecordRF.flag = 2;

                // A positive Id updates; otherwise the add result's id is adopted, so the
                // following QueryData loads the new record as a saved flag-2 record.
                if (Id > 0)
                {
                    erpApi.ProductGoodsRecordUpdateReplenish(CurrentRecordRF);
                    ShowInfo("修改数据成功！", "提示");
                }
                else
                {
                    ProductGoodsRecord record = erpApi.ProductGoodsRecordAddReplenish(CurrentRecordRF);
                    Id = record.id;
                    ShowInfo("添加数据成功！", "提示");
                }

                QueryData();
                Counter++;
            });
        }
        #endregion


        private void GetRecordInfo()
        {
            // The record is fetched first because its planId and planItemId locate the plan and
            // plan item.
            var record = erpApi.ProductGoodsRecordGetModel(Id);
            var plan = erpApi.ProductTaskPlanGetModel(record.planId);
            var planItem = erpApi.ProductTaskPlanItemGetModel(record.planItemId);
            this.CurrentPlan = plan;
            // CurrentRecord is assigned before cBox_plantName.Text is set below, so a selection
            // change there writes the plant values into this object.
            this.CurrentRecord = record;
            this.CurrentPlanItem = planItem;
            tBox_taskNo.Text = plan.taskNo;
            tBox_productConstructionName.Text = plan.productConstructionName;
            tBox_productProjectName.Text = plan.productProjectName;
            tBox_pourPosition.Text = plan.pourPosition;
            tBox_strengthLevel.Text = plan.strengthLevel;
            tBox_slumps.Text = plan.slumps;

            tBox_id.Text = record.id.ToString();
            tBox_no.Text = record.no;
            tBox_zkHistoryId.Text = record.zkHistoryId;
            cBox_productType.Text = record.productType;
            nDown_carTimes.Value = Convert.ToDecimal(record.carTimes);
            dTime_productTime.Value = record.productTime.Value;
            tBox_isPump.Text = record.isPump;
            tBox_pumpMethod.Text = record.pumpMethod;
            // If setting the text changes the selection, the plant handler refreshes maxRatio and
            // the plant fields of CurrentRecord from the plant.
            cBox_plantName.Text = record.plantName;
            // Then the record's own max ratio overwrites whatever the plant handler put in the
            // box.
            nDown_maxRatio.Value = record.maxRatio;
            nDown_num.Value = record.num;
            nDown_actualNum.Value = record.actualNum;
            // Check mode shows num in the actual quantity box and keeps the stored actual quantity
            // in its Tag for saving.
            if (IsCheck)
            {
                nDown_actualNum.Value = record.num;
                nDown_actualNum.Tag = record.actualNum;
            }
            nDown_surplusNum.Value = record.surplusNum;
            nDown_distance.Value = record.distance;
            tBox_ratioNo.Text = record.ratioNo;
            tBox_carNo.Text = record.carNo;
            // A null addNum on the plan item is shown as 0.
            nDown_addNum.Value = Convert.ToDecimal(planItem.addNum ?? 0);
            tBox_carLicenseNo.Text = record.carLicenseNo;
            tBox_driverName.Text = record.driverName;
            tBox_details.Text = record.details;
            tBox_createUser.Text = record.createUserName;
            tBox_createTime.Text = record.createTime.Value.ToString("yyyy-MM-dd HH:mm:ss");

            tBox_arrangeCarNum.Text = planItem.carSerial.ToString();
            nDown_arrangeNum.Value = planItem.sumNum;

            tBox_carNum.Text = plan.carNum.ToString();
            nDown_productNum.Value = plan.productNum;

            // Without an end time the picker keeps its earlier value.
            if (record.productEndTime != null)
            {
                dTime_productEndTime.Value = Convert.ToDateTime(record.productEndTime);
            }

            // Only the value 1 checks the box; any other value leaves it clear.
            chBox_isNoStatistic.Checked = record.isNoStatistic == 1 ? true : false;
        }

        private void GetDetails()
        {
            // All three lists are fetched with IsCheck, so check mode gets its own data set.
            var analysisPage = erpApi.ProductGoodsRecordAnalysisGetList(Id, IsCheck);
            var items = erpApi.ProductGoodsRecordItemGetList(Id, IsCheck);
            var trays = erpApi.ProductGoodsRecordTrayGetList(Id, IsCheck);

            this.CurrentItems = analysisPage.rows;

            // The weight summary uses the first analysis row whose trayName marks the actual
            // totals for this truck.
            var lastRecord = this.CurrentItems.Where(w => w.trayName == "本车实际").FirstOrDefault();
            if (lastRecord != null)
            {
                decimal num = this.nDown_actualNum.Value;
                // Weight is the sum of the sixteen material and water columns. Tonnes are weight /
                // 1000, and density is weight divided by the actual quantity box. Example: weight
                // 24000 with quantity 10 gives "24.00" and "2400.00".
                decimal weight = lastRecord.sand1 + lastRecord.sand2 + lastRecord.sand3 + lastRecord.stone1 + lastRecord.stone2 + lastRecord.stone3 + lastRecord.cement1 + lastRecord.cement2 + lastRecord.coal1 + lastRecord.coal2 + lastRecord.slag + lastRecord.out1 + lastRecord.out2 + lastRecord.outCoal + lastRecord.water + lastRecord.water1;
                string tonnes = (weight / 1000).ToString("#0.00");
                string density = (weight / num).ToString("#0.00");
                this.tlbl_msg.Text = "重量(t)：" + tonnes + "，容重(kg)：" + density;
            }
            else
            {
                this.tlbl_msg.Text = "重量(t)：0，容重(kg)：0";
            }

            // Each grid gets its rows and the column definitions the API supplies for it.
            SetDGColumnAttr(dg_analysis, analysisPage.rows, erpApi.ProductGoodsRecordAnalysisColumns(), false);
            SetDGColumnAttr(dg_items, items, erpApi.ProductGoodsRecordItemColumns(), false);
            SetDGColumnAttr(dg_tray, trays, erpApi.ProductGoodsRecordTrayColumns(), false);
        }


        #region 菜单动作


        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataAddAndUpdate();
        }

        private void tlbl_preview_Click(object sender, EventArgs e)
        {
            Print(true);
        }

        private void tlbl_print_Click(object sender, EventArgs e)
        {
            Print();
        }

        #endregion


        #region 打印

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="preview">是否预览</param>
        private void Print(bool preview = false)
        {
            // 初始化
            dynamic data = ToDynamic(new List<object>() { CurrentPlan, CurrentRecord });
            // ToDynamic merges the plan and the record; these assignments then add or replace
            // fields from the record and plan item.
            data.productTime = this.CurrentRecord.productTime;
            data.carSerial = this.CurrentPlanItem.carSerial;
            data.sumNum = this.CurrentPlanItem.sumNum;
            // In check mode the printed actual quantity is num, matching what the form shows.
            if (IsCheck) { data.actualNum = this.CurrentRecord.num; }

            string printOrder = "104.015";
            // Preview and print use the same print order, data and analysis rows.
            if (preview) this.PreviewByPrintOrder(printOrder, data, this.CurrentItems);
            else this.PrintByPrintOrder(printOrder, data, this.CurrentItems);
        }

        #endregion

        private void llbl_taskNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picked list item fills the task, pump, distance and ratio fields and replaces
            // CurrentPlan; CurrentPlanItem is left unchanged.
            ShowWindow<Frm_planMini>(this, new Frm_planMini((ProductTaskPlanListVo item) =>
            {
                if (item != null)
                {
                    tBox_taskNo.Text = Convert.ToString(item.taskNo);
                    tBox_productProjectName.Text = item.productProjectName;
                    tBox_productConstructionName.Text = item.productConstructionName;
                    tBox_pourPosition.Text = item.pourPosition;
                    tBox_strengthLevel.Text = item.strengthLevel;
                    tBox_slumps.Text = item.slumps;
                    tBox_isPump.Text = item.isPump;
                    tBox_pumpMethod.Text = item.pumpMethod;
                    nDown_distance.Value = item.distance;
                    tBox_ratioNo.Text = item.productRatioNo;
                    CurrentPlan = new ProductTaskPlan(item);
                }
            }));
        }

        private void llbl_driverName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindow<Frm_CarDriver>(this, new Frm_CarDriver((velnovan.api.orm.erp.model.CarDriver item) =>
            {
                if (item != null)
                {
                    // Only the driver's name is kept; saving checks that this box is not empty.
                    tBox_driverName.Text = item.name;
                }
            }));
        }

        private void llbl_carLicenseNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.ShowWindow<Frm_Car>(this, new Frm_Car((velnovan.api.orm.erp.modular.rfid.model.Car car) =>
            {
                if (car != null)
                {
                    tBox_carNo.Text = car.code;
                    tBox_carLicenseNo.Text = car.no;
                    // A new form has no plan item yet, so one is created to hold carNum for
                    // saving.
                    if (CurrentPlanItem == null)
                    {
                        CurrentPlanItem = new ProductTaskPlanItem();
                    }
                    CurrentPlanItem.carNum = car.maxNum;
                }
            }, ""));
        }

        private void tBox_carNo_TextChanged(object sender, EventArgs e)
        {
            string carNo = tBox_carNo.Text;
            // Each non-empty text change queries the car by code.
            if (!String.IsNullOrEmpty(carNo))
            {
                velnovan.api.orm.erp.modular.rfid.model.Car car = erpApi.CarGetByCodeModel(carNo);
                if (car != null)
                {
                    tBox_carNo.Text = car.code;
                    tBox_carLicenseNo.Text = car.no;
                    if (CurrentPlanItem == null)
                    {
                        CurrentPlanItem = new ProductTaskPlanItem();
                    }
                    CurrentPlanItem.carNum = car.maxNum;
                }
                else
                {
                    // An unknown code clears the licence number, so saving stops at the car check.
                    tBox_carLicenseNo.Text = "";
                }
            }
        }

        private void cBox_plantName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected ComboboxDic's ID string is parsed as a long.
            long ID = long.Parse((cBox_plantName.SelectedItem as api.orm.dataContext.model.ComboboxDic).ID);
            var model = erpApi.ProductPlantGetModel(ID);
            if (model != null)
            {
                nDown_maxRatio.Value = model.maxRatio;
                // On a new form there is no record yet, so one is created to carry the plant
                // fields that saving checks.
                if (CurrentRecord == null)
                {
                    CurrentRecord = new ProductGoodsRecord();
                }
                CurrentRecord.plantId = model.id;
                CurrentRecord.plantName = model.name;
                CurrentRecord.maxRatio = model.maxRatio;
            }
        }

        private void tllb_reAnalysis_Click(object sender, EventArgs e)
        {
            this.Exec("重新分析", () =>
            {
                // Needs a saved record, and the user must confirm before the API re-analyses it
                // and the form reloads.
                if (Id <= 0) return;
                if (MessageBoxAsk("您真的要进行重新分析吗？", "重新分析"))
                {
                    erpApi.ProductGoodsRecordReAnalysis(Id);
                    Frm_QueryData();
                }
            });
        }

        #region  重新取回

        //初始化重新取回按钮
        private void initPlanRetrievedBtn()
        {
            tssl_planRetrieved.Visible = false;
            tllb_planRetrieved.Visible = false;
            base.Exec("初始化重新取回", () =>
            {
                string operators = erpApi.SysConfigGetValue("100.003.015");
                if (!string.IsNullOrEmpty(operators))
                {
                    // Names are compared exactly after splitting on commas, so "a,b" shows the
                    // link for user "b" but " b" with a space would not.
                    string[] arr = operators.Split(',');
                    if (arr != null && arr.Length > 0 && arr.Contains(UserInfo.userName))
                    {
                        tssl_planRetrieved.Visible = true;
                        tllb_planRetrieved.Visible = true;
                    }
                }
            });
        }
        //重新取回
        private void tllb_planRetrieved_Click(object sender, EventArgs e)
        {
            base.Exec("重新取回", () =>
            {
                // A plan item without a positive id does nothing; otherwise the user confirms, the
                // API re-fetches the data and the form reloads.
                if (CurrentPlanItem.id <= 0) return;
                if (MessageBoxAsk("您确认重新取回中控数据吗？", "提示"))
                {
                    erpApi.ProductTaskPlanItemPlanRetrieved(CurrentPlanItem.id);
                    ShowInfo("重新取回成功！", "提示");
                    Frm_QueryData();
                }
            });
        }


        #endregion
    }
}
