using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.model;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighProductLogRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.wbWeighItemLogrf;
using velnovan.bus.common.common.Manu;
using velnovan.Common.reporter;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.Test
{
    /// <summary>
    /// The weighing jobs the Designer's buttons and the split files call: material (item), concrete
    /// (product) and empty car weighing. Each edit area's controls are named after the record's
    /// fields (tBox_weighNo, nDown_grossWeight, ...; the concrete ones with "product_"), so a record
    /// is shown and read back by those names.
    /// </summary>
    public partial class Frm_WeighBridgeTest
    {
        /// <summary>重量上限 (kg)：超过后记录日志并锁定最大值</summary>
        public decimal MaxValue { get; set; } = 149500;

        private static readonly string[] CtrPrefixes = { "tBox_", "nDown_", "dTime_", "cBox_", "chBox_" };

        #region 控件与记录
        private Control FindCtr(string name) => Controls.Find(name, true).FirstOrDefault();

        /// <summary>Shows each field of model in the control named prefix + field.</summary>
        private void ShowModel(object model, string prefix)
        {
            foreach (var p in model.GetType().GetProperties())
            {
                var v = p.GetValue(model);
                foreach (var cp in CtrPrefixes)
                {
                    switch (FindCtr(cp + prefix + p.Name))
                    {
                        case NumericUpDown n: n.Value = Math.Min(n.Maximum, Math.Max(n.Minimum, Convert.ToDecimal(v ?? 0m))); break;
                        case DateTimePicker d: if (v is DateTime dt && dt > d.MinDate) d.Value = dt; break;
                        case CheckBox c: c.Checked = Convert.ToInt32(v ?? 0) == 1; break;
                        case Control c: c.Text = v?.ToString() ?? ""; break;
                    }
                }
            }
        }

        /// <summary>Reads each field of rf from the control named prefix + field.</summary>
        private T ReadModel<T>(string prefix) where T : new()
        {
            var rf = new T();
            foreach (var p in typeof(T).GetProperties())
            {
                var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                foreach (var cp in CtrPrefixes)
                {
                    var ctr = FindCtr(cp + prefix + p.Name);
                    if (ctr == null) continue;
                    object v = ctr is NumericUpDown n ? n.Value : ctr is DateTimePicker d ? d.Value : ctr is CheckBox c ? (c.Checked ? 1 : 0) : (object)ctr.Text.Trim();
                    if (type == typeof(string)) p.SetValue(rf, v.ToString());
                    else if (v is string s && s == "") continue;
                    else p.SetValue(rf, Convert.ChangeType(v, type));
                }
            }
            return rf;
        }

        /// <summary>Clears the edit area of prefix: texts empty, numbers 0, dates now.</summary>
        private void ClearModel(Type type, string prefix)
        {
            foreach (var p in type.GetProperties())
            {
                foreach (var cp in CtrPrefixes)
                {
                    switch (FindCtr(cp + prefix + p.Name))
                    {
                        case NumericUpDown n: n.Value = Math.Max(n.Minimum, 0); break;
                        case DateTimePicker d: d.Value = DateTime.Now; break;
                        case CheckBox c: c.Checked = false; break;
                        case ComboBox c: c.Text = ""; break;
                        case TextBox t: t.Text = ""; break;
                    }
                }
            }
        }

        private long CtrId(TextBox tBox) => long.TryParse(tBox.Text.Trim(), out var id) ? id : 0;

        private T CurrentRow<T>(CustomControl.UCDG ucdg) where T : class => ucdg.DG.CurrentRow?.DataBoundItem as T;
        #endregion

        #region 材料
        void InitItem()
        {
            ucdg_item.BindEvents((dg, pageNum, pageSize) => Exec("查询材料称重记录", () =>
            {
                var page = erpApi.WbWeighItemLogGetList(IsCheck, chBox_item_selectDate.Checked, dTime_item_StartTime.Value, dTime_item_EndTime.Value,
                    tBox_item_weighNo.Text.Trim(), tBox_item_carNo.Text.Trim(), tBox_item_goodsCompany.Text.Trim(), tBox_item_cgId.Text.Trim(),
                    cBox_item_lib.Text.Trim(), "", cBox_item_type.Text.Trim(), tBox_item_carCode.Text.Trim(), tBox_item_itemName.Text.Trim(), null, pageNum, pageSize);
                ucdg_item.Total = page.total;
                SetDGColumnAttr(UID, ComputerColumnType.WeightBridgeItemList, dg, page.rows, erpApi.WbWeightItemColumns());
            }));
            ucdg_item.DG.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) ItemUpdateOpenView(); };
        }

        void ItemQuery() => ucdg_item.QueryData();

        /// <summary>F8 / double click: the selected material record into the edit area.</summary>
        void ItemUpdateOpenView()
        {
            var item = CurrentRow<WbWeighItemLog>(ucdg_item);
            if (item == null) return;
            Exec("读取材料称重记录", () => ShowModel(erpApi.WbWeighItemLogGetModel(item.id, IsCheck), ""));
        }

        void ItemNew()
        {
            ClearModel(typeof(WbWeighItemLogRf), "");
            ClearPortDataMax();
        }

        void ItemCalcGross()
        {
            nDown_grossWeight.Value = GetPortData();
            dTime_grossWeightTime.Value = DateTime.Now;
        }

        void ItemCalcTare()
        {
            nDown_tareWeight.Value = GetPortData();
            dTime_tareWeightTime.Value = DateTime.Now;
        }

        /// <summary>Net = gross − tare; real = net − other weight − special weight.</summary>
        void ItemCalcWeight()
        {
            nDown_balanceWeight.Value = nDown_grossWeight.Value - nDown_tareWeight.Value;
            nDown_realWeight.Value = nDown_balanceWeight.Value - nDown_otherWeight.Value - nDown_specialWeight.Value;
        }

        void ItemUpdate()
        {
            Exec("保存材料称重记录", () =>
            {
                var rf = ReadModel<WbWeighItemLogRf>("");
                if (rf.id > 0)
                {
                    erpApi.WbWeighItemLogUpdate(rf);
                }
                else
                {
                    tBox_id.Text = erpApi.WbWeighItemLogAdd(rf).id.ToString();
                }
                ShowSuccessNotifier("保存成功！");
                ItemQuery();
            });
        }

        void ItemDel()
        {
            Exec("删除材料称重记录", () =>
            {
                var item = CurrentRow<WbWeighItemLog>(ucdg_item);
                if (item == null) return;
                if (MessageBoxAsk($"您真的要删除材料称重记录【编号：{item.id} 车牌号：{item.carNo}】吗？", "删除材料称重记录"))
                {
                    erpApi.WbWeighItemLogDel(item.id);
                    ShowSuccessNotifier("删除成功！");
                    ItemQuery();
                }
            });
        }

        /// <summary>完成：the record in the edit area is put into stock.</summary>
        void ItemFinish()
        {
            Exec("材料入库", () =>
            {
                var id = CtrId(tBox_id);
                if (id <= 0) return;
                ShowModel(erpApi.WbWeighItemLogPutAndExecute(id), "");
                ItemQuery();
            });
        }

        void ItemPreview()
        {
            var item = CurrentRow<WbWeighItemLog>(ucdg_item);
            if (item == null) return;
            PreviewByPrintOrder("105.002", GetPrintItem(item));
        }

        private void tlbl_item_query_Click(object sender, EventArgs e) => ItemQuery();
        private void tlbl_itemNew_Click(object sender, EventArgs e) => ItemNew();
        private void tlbl_item_newMax_Click(object sender, EventArgs e) => ItemNew();
        private void tlbl_itemGross_Click(object sender, EventArgs e) => ItemCalcGross();
        private void btn_item_grossMax_Click(object sender, EventArgs e) => ItemCalcGross();
        private void tlbl_itemTare_Click(object sender, EventArgs e) => ItemCalcTare();
        private void btn_item_tareMax_Click(object sender, EventArgs e) => ItemCalcTare();
        private void tllb_item_save_Click(object sender, EventArgs e) => ItemUpdate();
        private void btn_item_saveMax_Click(object sender, EventArgs e) => ItemUpdate();
        private void btn_item_delMax_Click(object sender, EventArgs e) => ItemDel();
        private void tItem_itemDel_Click(object sender, EventArgs e) => ItemDel();
        private void tlbl_item_finish_Click(object sender, EventArgs e) => ItemFinish();
        private void tlbl_item_finishMax_Click(object sender, EventArgs e) => ItemFinish();
        private void tlbl_item_preview_Click(object sender, EventArgs e) => ItemPreview();
        /// <summary>手动修改：the weights may be typed in; the record is saved as hand-made.</summary>
        private void tlbl_handUpdate_Click(object sender, EventArgs e)
        {
            foreach (var n in new[] { nDown_grossWeight, nDown_tareWeight }) n.ReadOnly = !n.ReadOnly;
        }
        private void tlbl_item_apply_Click(object sender, EventArgs e) => ItemFinish();
        private void nDown_grossWeight_ValueChanged(object sender, EventArgs e) => ItemCalcWeight();
        private void nDown_tareWeight_ValueChanged(object sender, EventArgs e) => ItemCalcWeight();
        private void nDown_otherWeight_ValueChanged(object sender, EventArgs e) => ItemCalcWeight();
        private void nDown_specialWeight_ValueChanged(object sender, EventArgs e) => ItemCalcWeight();
        /// <summary>Other weight follows its rate of the net weight.</summary>
        private void nDown_otherWeightRate_ValueChanged(object sender, EventArgs e) => nDown_otherWeight.Value = nDown_balanceWeight.Value * nDown_otherWeightRate.Value / 100;
        private void nDown_settleChange_ValueChanged(object sender, EventArgs e) => nDown_settleNum.Value = nDown_realWeight.Value / 1000 + nDown_settleChange.Value;
        private void tBox_item_itemName_TextChanged(object sender, EventArgs e) => ItemQuery();
        private void tBox_item_carCode_TextChanged(object sender, EventArgs e) => ItemQuery();
        private void tBox_item_cgId_TextChanged(object sender, EventArgs e) => ItemQuery();
        private void tBox_item_goodsCompany_TextChanged(object sender, EventArgs e) => ItemQuery();
        private void tBox_item_weighNo_TextChanged(object sender, EventArgs e) => ItemQuery();
        private void tBox_item_carNo_TextChanged(object sender, EventArgs e) => ItemQuery();
        private void cBox_item_type_SelectedValueChanged(object sender, EventArgs e) => ItemQuery();
        private void cBox_item_lib_TextChanged(object sender, EventArgs e) => ItemQuery();
        private void chBox_item_selectDate_CheckedChanged(object sender, EventArgs e) => ItemQuery();
        private void dTime_item_StartTime_ValueChanged(object sender, EventArgs e) => ItemQuery();
        private void dTime_item_EndTime_ValueChanged(object sender, EventArgs e) => ItemQuery();
        /// <summary>A car code typed in brings the car's latest material record (its tare) into the edit area.</summary>
        private void tBox_carSerial_TextChanged(object sender, EventArgs e)
        {
            var code = tBox_carSerial.Text.Trim();
            if (code == "") return;
            var car = erpApi.WbCarGetLatestByCarCode(code);
            if (car == null) return;
            tBox_carNo.Text = car.carNo;
            nDown_tareWeight.Value = car.tareWeight;
        }
        private void cBox_type_SelectedValueChanged(object sender, EventArgs e) { }
        private void cBox_lib_SelectedValueChanged(object sender, EventArgs e) { }

        private void PickManu(TextBox target) => ShowWindowNoRefresh(this, new Frm_Manu(true, item => { if (item != null) target.Text = item.name; }));
        private void llbl_item_goodsCompany_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => PickManu(tBox_goodsCompany);
        private void llbl_carrierCompany_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => PickManu(tBox_carrierCompany);
        private void llbl_receiveCompany_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => ShowWindowNoRefresh(this, new Frm_Manu(true, item => { if (item != null) cBox_receiveCompany.Text = item.name; }));
        private void llbl_item_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => ShowWindowNoRefresh(this, new velnovan.bus.common.common.Item.Frm_Items(item =>
        {
            if (item == null) return;
            tBox_itemCode.Text = item.code;
            tBox_itemName.Text = item.name;
            tBox_spec.Text = item.spec;
        }, false));
        private void llbl_cgid_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => tBox_cgId.Focus();
        private void llbl_item_driver_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => tBox_driverName.Focus();
        private void llbl_item_carNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => tBox_carNo.Focus();
        #endregion

        #region 混凝土
        void InitProduct()
        {
            ucdg_product.BindEvents((dg, pageNum, pageSize) => Exec("查询混凝土称重记录", () =>
            {
                var page = erpApi.WbWeighProductLogGetList(IsCheck, chBox_product_query_selctTime.Checked, dTime_product_query_startTime.Value, dTime_product_query_endTime.Value,
                    tBox_product__query_weighNo.Text.Trim(), tBox_product_query_carNo.Text.Trim(), tBox_query_product_taskNo.Text.Trim(), tBox_query_product_projectName.Text.Trim(),
                    tBox_query_product_company.Text.Trim(), tBox_query_product_carCode.Text.Trim(), cBox_queryWeighType.Text.Trim(), "", pageNum, pageSize);
                ucdg_product.Total = page.total;
                SetDGColumnAttr(UID, ComputerColumnType.WeightBridgeConcreteList, dg, page.rows, new List<ColumnAttr>
                {
                    new ColumnAttr("id", "编号", 60), new ColumnAttr("weighNo", "磅单号", 120), new ColumnAttr("taskNo", "任务单号", 100),
                    new ColumnAttr("carCode", "车号", 60), new ColumnAttr("carNo", "车牌号", 90), new ColumnAttr("grossWeight", "毛重", 80),
                    new ColumnAttr("tareWeight", "皮重", 80), new ColumnAttr("realWeight", "净重", 80), new ColumnAttr("projectName", "工程名称", 160),
                    new ColumnAttr("company", "施工单位", 160), new ColumnAttr("grossWeightTime", "毛重时间", 140),
                });
            }));
            ucdg_product.DG.CellDoubleClick += (s, e) =>
            {
                var item = e.RowIndex >= 0 ? CurrentRow<WbWeighProductLog>(ucdg_product) : null;
                if (item != null) Exec("读取混凝土称重记录", () => ShowModel(erpApi.WbWeighProductLogGetModel(item.id, IsCheck), "product_"));
            };
        }

        void ProductQuery() => ucdg_product.QueryData();

        void CreateNewData()
        {
            ClearModel(typeof(WbWeighProductLogRf), "product_");
            ClearPortDataMax();
        }

        void ProductCalcGross()
        {
            nDown_product_grossWeight.Value = GetPortData();
            dTime_product_grossWeightTime.Value = DateTime.Now;
        }

        void ProductCalcTare()
        {
            nDown_product_tareWeight.Value = GetPortData();
            dTime_product_tareWeightTime.Value = DateTime.Now;
        }

        void ProductCalcWeight()
        {
            nDown_product_balanceWeight.Value = nDown_product_grossWeight.Value - nDown_product_tareWeight.Value;
            nDown_product_realWeight.Value = nDown_product_balanceWeight.Value - nDown_product_otherWeight.Value;
        }

        /// <summary>Saves the concrete record of the edit area; isQuery reloads the list afterwards.</summary>
        void ProductUpdate(bool isQuery)
        {
            Exec("保存混凝土称重记录", () =>
            {
                var rf = ReadModel<WbWeighProductLogRf>("product_");
                if (rf.id > 0)
                {
                    erpApi.WbWeighProductLogUpdate(rf);
                }
                else
                {
                    tBox_product_id.Text = erpApi.WbWeighProductLogAdd(rf).id.ToString();
                }
                ShowSuccessNotifier("保存成功！");
                if (isQuery) ProductQuery();
            });
        }

        void ProductPrint(bool isPreview)
        {
            var item = CurrentRow<WbWeighProductLog>(ucdg_product);
            if (item == null) return;
            if (isPreview) PreviewByPrintOrder("105.004", ProductPrint(item));
            else PrintByPrintOrder("105.004", ProductPrint(item));
        }

        private void tlbl_product_query_Click(object sender, EventArgs e) => ProductQuery();
        private void tlbl_product_New_Click(object sender, EventArgs e) => CreateNewData();
        private void tlbl_product_Gross_Click(object sender, EventArgs e) => ProductCalcGross();
        private void tlbl_product_tare_Click(object sender, EventArgs e) => ProductCalcTare();
        private void tllb_product_save_Click(object sender, EventArgs e) => ProductUpdate(true);
        private void tlbl_product_preview_Click(object sender, EventArgs e) => ProductPrint(true);
        private void tlbl_product_print_Click(object sender, EventArgs e) => ProductPrint(false);
        private void nDown_product_grossWeight_ValueChanged(object sender, EventArgs e) => ProductCalcWeight();
        private void nDown_product_tareWeight_ValueChanged(object sender, EventArgs e) => ProductCalcWeight();
        private void nDown_product_otherWeight_ValueChanged(object sender, EventArgs e) => ProductCalcWeight();
        private void nDown_product_otherWeightRate_ValueChanged(object sender, EventArgs e) => nDown_product_otherWeight.Value = nDown_product_balanceWeight.Value * nDown_product_otherWeightRate.Value / 100;
        private void tBox_product_carCode_TextChanged(object sender, EventArgs e)
        {
            var code = tBox_product_carCode.Text.Trim();
            if (code == "") return;
            var car = erpApi.WbCarGetLatestByCarCode(code);
            if (car == null) return;
            tBox_product_carNo.Text = car.carNo;
            nDown_product_tareWeight.Value = car.tareWeight;
        }
        private void tBox_query_product_carCode_TextChanged(object sender, EventArgs e) => ProductQuery();
        private void tBox_query_product_company_TextChanged(object sender, EventArgs e) => ProductQuery();
        private void tBox_query_product_projectName_TextChanged(object sender, EventArgs e) => ProductQuery();
        private void tBox_query_product_taskNo_TextChanged(object sender, EventArgs e) => ProductQuery();
        private void chBox_product_query_selctTime_CheckedChanged(object sender, EventArgs e) => ProductQuery();
        private void dTime_product_weighNo_TextChanged(object sender, EventArgs e) => ProductQuery();
        private void dTime_product_carNo_TextChanged(object sender, EventArgs e) => ProductQuery();
        private void dTime_product_startTime_ValueChanged(object sender, EventArgs e) => ProductQuery();
        private void dTime_product_endTime_ValueChanged(object sender, EventArgs e) => ProductQuery();
        private void cBox_queryWeighType_SelectedIndexChanged(object sender, EventArgs e) => ProductQuery();
        private void llbl_carNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => tBox_product_carNo.Focus();
        private void llbl_driver_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => tBox_product_driverName.Focus();
        private void llbl_receiveOrderNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => tBox_product_tranNo.Focus();
        #endregion

        #region 车辆
        void InitCar()
        {
            ucdg_car.BindEvents((dg, pageNum, pageSize) => Exec("查询车辆皮重", () =>
            {
                var page = erpApi.WbCarGetList(chBox_car_query_flag.Checked, dTime_car_query_startTime.Value, dTime_car_query_endTime.Value,
                    tBox_car_query_car_serial.Text.Trim(), tBox_car_query_car_no.Text.Trim(), cBox_justLatest.Checked, pageNum, pageSize);
                ucdg_car.Total = page.total;
                SetDGColumnAttr(UID, ComputerColumnType.WeightBridgEmptyCarList, dg, page.rows, erpApi.WbCarColumns());
            }));
            ucdg_car.DG.CellDoubleClick += (s, e) =>
            {
                var car = e.RowIndex >= 0 ? CurrentRow<WbCar>(ucdg_car) : null;
                if (car == null) return;
                tBox_car_id.Text = car.id.ToString();
                tBox_car_serial.Text = car.carSerial;
                tBox_car_no.Text = car.carNo;
                nDown_car_weight.Value = car.tareWeight;
                if (car.tareWeightTime.HasValue) dTime_car_weightTime.Value = car.tareWeightTime.Value;
                tBox_car_details.Text = car.details;
            };
        }

        void CarQuery() => ucdg_car.QueryData();

        void CarNew()
        {
            foreach (var t in new[] { tBox_car_id, tBox_car_serial, tBox_car_no, tBox_car_details }) t.Text = "";
            nDown_car_weight.Value = 0;
            dTime_car_weightTime.Value = DateTime.Now;
        }

        void CarWeight()
        {
            nDown_car_weight.Value = GetPortData();
            dTime_car_weightTime.Value = DateTime.Now;
        }

        void CarUpdate()
        {
            Exec("保存车辆皮重", () =>
            {
                var rf = new WbCarRf
                {
                    id = CtrId(tBox_car_id),
                    carSerial = tBox_car_serial.Text.Trim(),
                    carNo = tBox_car_no.Text.Trim(),
                    tareWeight = nDown_car_weight.Value,
                    tareWeightTime = dTime_car_weightTime.Value,
                    details = tBox_car_details.Text.Trim(),
                };
                if (rf.id > 0) erpApi.WbCarUpdate(rf);
                else tBox_car_id.Text = erpApi.WbCarAdd(rf).id.ToString();
                ShowSuccessNotifier("保存成功！");
                CarQuery();
            });
        }

        void CarDel()
        {
            Exec("删除车辆皮重", () =>
            {
                var car = CurrentRow<WbCar>(ucdg_car);
                if (car == null) return;
                if (MessageBoxAsk($"您真的要删除车辆皮重【车号：{car.carSerial} 车牌号：{car.carNo}】吗？", "删除车辆皮重"))
                {
                    erpApi.WbCarDel(car.id);
                    ShowSuccessNotifier("删除成功！");
                    CarQuery();
                }
            });
        }

        void CarPrint(bool isPreview)
        {
            var car = CurrentRow<WbCar>(ucdg_car);
            if (car == null) return;
            if (isPreview) PreviewByPrintOrder("105.005", car);
            else PrintByPrintOrder("105.005", car);
        }

        private void tlbl_car_query_Click(object sender, EventArgs e) => CarQuery();
        private void tlbl_car_new_Click(object sender, EventArgs e) => CarNew();
        private void btn_car_newMax_Click(object sender, EventArgs e) => CarNew();
        private void tlbl_car_weight_Click(object sender, EventArgs e) => CarWeight();
        private void btn_car_weightMax_Click(object sender, EventArgs e) => CarWeight();
        private void tlbl_car_update_Click(object sender, EventArgs e) => CarUpdate();
        private void btn_car_updateMax_Click(object sender, EventArgs e) => CarUpdate();
        private void tItem_car_del_Click(object sender, EventArgs e) => CarDel();
        private void tlbl_car_preview_Click(object sender, EventArgs e) => CarPrint(true);
        private void tlbl_car_print_Click(object sender, EventArgs e) => CarPrint(false);
        private void tBox_car_query_car_no_TextChanged(object sender, EventArgs e) => CarQuery();
        private void tBox_car_query_car_serial_TextChanged(object sender, EventArgs e) => CarQuery();
        private void chBox_car_query_flag_CheckedChanged(object sender, EventArgs e) => CarQuery();
        private void cBox_justLatest_CheckedChanged(object sender, EventArgs e) => CarQuery();
        private void dTime_car_query_startTime_ValueChanged(object sender, EventArgs e) => CarQuery();
        private void dTime_car_query_endTime_ValueChanged(object sender, EventArgs e) => CarQuery();
        private void tBox_car_serial_TextChanged(object sender, EventArgs e) { }
        private void llbl_car_no_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => tBox_car_no.Focus();
        #endregion
    }
}
