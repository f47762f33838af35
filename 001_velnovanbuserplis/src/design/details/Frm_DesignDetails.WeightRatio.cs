/*
 * Keeps a mix-design form's derived ratios in step with its quantity text boxes, and handles its
 * pick, delete and slot-clear links. Each quantity box's TextChanged handler divides that quantity
 * by the tBox_shuiNNum value through setWeightRatio and writes the result to a matching
 * WeightRatio box. Where the quantity feeds an aggregate, the handler also reruns setAdmixture,
 * setSandNum or setWaterBinderRatio. All of this state lives in the form's own controls, read back
 * as text each time, so the only order that matters is that the inputs are filled before their
 * ratios are read. The link handlers open picker windows whose callbacks pass the chosen item on
 * to selectWater, reporterQuery or the plan loader, and the clear handlers empty one material
 * slot.
 */
using velnovan.bus.common.common.Item;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.bus.common.common;
using velnovan.bus.common.common.plan;
using velnovan.CustomControl.WinForm;
using velnovan.Common;
using velnovan.api.orm.erp.modular.product.pojo;
using velnovan.bus.erp.lis.reporter;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo;
using velnovan.Common.Common;

namespace velnovan.bus.erp.lis.design.details {
    public partial class Frm_DesignDetails : BaseForm {
        /// <summary>
        /// Opens the item picker for the first water slot. The callback does nothing when the
        /// picker returns null; otherwise it hands the item to selectWater with flag "61".
        /// </summary>
        private void llbl_water1ReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Frm_Items f = new Frm_Items((item) => {
                if (item == null) return;
                selectWater(item, "61");
            }, true);
            ShowWindowNoRefresh(this, f);
        }

        /// <summary>
        /// Same as the first water slot, but it tags the selection with "62" so that selectWater
        /// can tell the second slot from the first.
        /// </summary>
        private void llbl_water2ReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Frm_Items f = new Frm_Items((item) => {
                if (item == null) return;
                selectWater(item, "62");
            }, true);
            ShowWindowNoRefresh(this, f);
        }

        /// <summary>
        /// Passes a null reporterType, so reporterDic opens its reporter picker with no type preset
        /// and routes the result to reporterQuery under flag "71".
        /// </summary>
        private void llbl_otherReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            reporterDic(null, "71");
        }
        /// <summary>
        /// 设置复合比
        /// </summary>
        /// <param name="num"></param>
        /// <param name="cement"></param>
        /// <returns></returns>
        private string setWeightRatio(decimal num, decimal cement) {
            // An empty string, not "0", is the result whenever either operand is zero, so a blank
            // or zero input blanks the ratio box instead of showing a number.
            string val = "";
            // Checking cement first avoids a DivideByZeroException. A zero num also returns blank,
            // so a zero quantity shows nothing rather than "0.000".
            if (cement == 0 || num == 0) { 
                return val;
            }
            // Formatting follows the current culture's decimal separator and keeps three decimals.
            // For example, num 450 and cement 300 give 1.5, which prints as "1.500".
            val = (num / cement).ToString("0.000");
            return val;
        }
        /// <summary>
        /// 设置粉煤灰的的%
        /// </summary>
        private void setAdmixture() {
            // The blank inputs in this method are read straight through NotNullConvert, without
            // the IsNullOrEmpty guard that the per-slot setters use.
            decimal cement = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal water1 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_wai1Num.Text);
            decimal water2 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_wai2Num.Text);
            decimal chan1 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_chan1Num.Text);
            decimal chan2 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_chan2Num.Text);
            // Only tBox_shuiNNum, chan1 and chan2 make up the divisor. The two wai amounts are
            // expressed against that sum but are not part of it.
            decimal num = cement + chan1 + chan2;
            // On a zero or negative total the method returns early, and the four output boxes keep
            // whatever they showed before instead of being blanked.
            if (num <= 0) return;
            // Example: cement 300, chan1 60 and chan2 40 give a total of 400. A wai1 amount of 8
            // then gives 8/400*100 = 2, shown as "2.0".
            string w1 = (water1 / num * 100).ToString("0.0");
            string w2 = (water2 / num * 100).ToString("0.0");
            // The chan shares are rounded to whole percent. With the same numbers, chan1 gives
            // 60/400*100 = 15, shown as "15", and chan2 gives "10".
            string c1 = (chan1 / num * 100).ToString("0");
            string c2 = (chan2 / num * 100).ToString("0");
            tBox_admixture1.Text = w1;
            tBox_admixture2.Text = w2;
            tBox_admixture1ReplaceRate.Text = c1;
            tBox_admixture2ReplaceRate.Text = c2;
        }
        /// <summary>
        /// 设置砂率
        /// </summary>
        private void setSandNum() {
            decimal shi1 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shi1Num.Text);
            decimal shi2 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shi2Num.Text);
            decimal sha1 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_sha1Num.Text);
            decimal sha2 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_sha2Num.Text);
            // The divisor is all four aggregate amounts, shi1, shi2, sha1 and sha2. The result is
            // the sha share of that total, not a ratio of sha to shi.
            decimal num = (shi1 + shi2 + sha1 + sha2);
            // A zero total leaves tBox_sandNum unchanged rather than clearing it.
            if (num <= 0) return;
            // Example: shi1 700, shi2 400, sha1 600 and sha2 100 total 1800. Then 700/1800*100 =
            // 38.9, which is rounded and shown as "39".
            tBox_sandNum.Text = ((sha1 + sha2) / num * 100).ToString("0");
        }

        /// <summary>
        /// 设置水胶比
        /// </summary>
        private void setWaterBinderRatio() {
            decimal cement = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal chan1 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_chan1Num.Text);
            decimal chan2 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_chan2Num.Text);
            decimal water1 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_water1Num.Text);
            decimal water2 = velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_water2Num.Text);
            // The same binder sum as in setAdmixture, so the two stay consistent.
            decimal num = (cement + chan1 + chan2);
            // With no binder entered, tBox_waterBinderRatio keeps its last text.
            if (num <= 0) return;
            // Example: water1 170 and water2 10 over a binder of 400 give 180/400 = 0.45, which
            // shows as "0.45". It has two decimals, unlike the three used by setWeightRatio.
            tBox_waterBinderRatio.Text = ((water1 + water2) / num).ToString("0.00");
        }
        #region 设置复合比
        /// <summary>
        /// Every per-slot ratio divides by tBox_shuiNNum, so a change here must refresh all of
        /// them, and then the two aggregates that include it. setSandNum is not called because the
        /// sand share does not read this box.
        /// </summary>
        private void tBox_shuiNNum_TextChanged(object sender, EventArgs e) {
            setShuiN();
            setSha1();
            setSha2();
            setShi1();
            setShi2();
            setWai1();
            setWai2();
            setChan1();
            setChan2();
            setWater1();
            setWater2();
            setOther();
            setAdmixture();
            setWaterBinderRatio();
        }
        private void setShuiN() {
            // The IsNullOrEmpty guard gives 0 for empty text without calling NotNullConvert.
            // Dividing the value by itself yields "1.000" for any nonzero amount and "" for zero.
            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            string val = setWeightRatio(cement, cement);
            tBox_shuiNWeightRatio.Text = val.ToString();
        }
        /// <summary>
        /// The other amount feeds no aggregate, so only its own ratio is refreshed.
        /// </summary>
        private void tBox_otherNum_TextChanged(object sender, EventArgs e) {
            setOther();
        }

        private void setOther() {
            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal other = string.IsNullOrEmpty(tBox_otherNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_otherNum.Text);
            string val = setWeightRatio(other, cement);
            tBox_otherWeightRatio.Text = val.ToString();
        }

        /// <summary>
        /// Water amounts feed the water-to-binder ratio but not setAdmixture, which reads the wai
        /// boxes instead.
        /// </summary>
        private void tBox_water2Num_TextChanged(object sender, EventArgs e) {
            setWater2();
            setWaterBinderRatio();
        }

        /// <summary>
        /// Same pattern as every set* slot method: guard empty text to 0, divide by the
        /// tBox_shuiNNum amount, and write the formatted text or "" into the slot's WeightRatio
        /// box.
        /// </summary>
        private void setWater2() {
            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal water2 = string.IsNullOrEmpty(tBox_water2Num.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_water2Num.Text);
            string val = setWeightRatio(water2, cement);
            tBox_water2WeightRatio.Text = val.ToString();
        }

        private void tBox_water1Num_TextChanged(object sender, EventArgs e) {
            setWater1();
            setWaterBinderRatio();
        }

        private void setWater1() {
            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal water1 = string.IsNullOrEmpty(tBox_water1Num.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_water1Num.Text);
            string val = setWeightRatio(water1, cement);
            tBox_water1WeightRatio.Text = val.ToString();
        }

        /// <summary>
        /// A chan amount is part of the binder total, so both setAdmixture and setWaterBinderRatio
        /// have to be rerun after its own ratio.
        /// </summary>
        private void tBox_chan2Num_TextChanged(object sender, EventArgs e) {
            setChan2();
            setAdmixture();
            setWaterBinderRatio();
        }

        private void setChan2() {
            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal chan2 = string.IsNullOrEmpty(tBox_chan2Num.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_chan2Num.Text);
            string val = setWeightRatio(chan2, cement);
            tBox_chan2WeightRatio.Text = val.ToString();
        }

        private void tBox_chan1Num_TextChanged(object sender, EventArgs e) {
            setChan1();
            setAdmixture();
            setWaterBinderRatio();
        }

        private void setChan1() {
            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal chan1 = string.IsNullOrEmpty(tBox_chan1Num.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_chan1Num.Text);
            string val = setWeightRatio(chan1, cement);
            tBox_chan1WeightRatio.Text = val.ToString();
        }

        /// <summary>
        /// The wai2 amount is the numerator of tBox_admixture2, so setAdmixture is rerun. It is not
        /// in the binder sum, so the water-to-binder ratio does not change.
        /// </summary>
        private void tBox_wai2Num_TextChanged(object sender, EventArgs e) {
            setWai2();
            setAdmixture();
        }

        private void setWai2() {
            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal wai2 = string.IsNullOrEmpty(tBox_wai2Num.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_wai2Num.Text);
            string val = setWeightRatio(wai2, cement);
            tBox_wai2WeightRatio.Text = val.ToString();
        }

        private void tBox_wai1Num_TextChanged(object sender, EventArgs e) {
            setWai1();
            setAdmixture();
        }

        private void setWai1() {
            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal wai1 = string.IsNullOrEmpty(tBox_wai1Num.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_wai1Num.Text);
            string val = setWeightRatio(wai1, cement);
            tBox_wai1WeightRatio.Text = val.ToString();
        }

        /// <summary>
        /// The shi and sha handlers refresh their own ratio and then the sand share, since all four
        /// amounts make up its divisor.
        /// </summary>
        private void tBox_shi2Num_TextChanged(object sender, EventArgs e) {
            setShi2();
            setSandNum();
        }

        private void setShi2() {
            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal shi2 = string.IsNullOrEmpty(tBox_shi2Num.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shi2Num.Text);
            string val = setWeightRatio(shi2, cement);
            tBox_shi2WeightRatio.Text = val.ToString();
        }

        private void tBox_shi1Num_TextChanged(object sender, EventArgs e) {
            setShi1();
            setSandNum();
        }

        private void setShi1() {
            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal shi1 = string.IsNullOrEmpty(tBox_shi1Num.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shi1Num.Text);
            string val = setWeightRatio(shi1, cement);
            tBox_shi1WeightRatio.Text = val.ToString();
        }

        private void tBox_sha2Num_TextChanged(object sender, EventArgs e) {
            setSha2();
            setSandNum();
        }

        private void setSha2() {
            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal sha2 = string.IsNullOrEmpty(tBox_sha2Num.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_sha2Num.Text);
            string val = setWeightRatio(sha2, cement);
            tBox_sha2WeightRatio.Text = val.ToString();
        }

        private void tBox_sha1Num_TextChanged(object sender, EventArgs e) {
            setSha1();
            setSandNum();
        }
        /// <summary>
        /// As in the other slot setters, a blank tBox_shuiNNum makes setWeightRatio return "", so
        /// every ratio box clears until the divisor is entered.
        /// </summary>
        private void setSha1() {

            decimal cement = string.IsNullOrEmpty(tBox_shuiNNum.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            decimal sha1 = string.IsNullOrEmpty(tBox_sha1Num.Text) ? 0 : velnovan.Common.Common.NotNullConvert.ToDecimal(tBox_sha1Num.Text);
            string val = setWeightRatio(sha1, cement);
            tBox_sha1WeightRatio.Text = val.ToString();
        }
        #endregion

        /// <summary>
        /// 有类型的跳转
        /// </summary>
        /// <param name="reporterType"></param>
        /// <param name="flag"></param>
        private void reporterDic(int? reporterType, string flag) {
            // The callback ignores a null reporter and passes the flag through unchanged to
            // reporterQuery.
            ShowWindowNoRefresh(this, new Frm_reporterMini(reporterType, (reporter, type) => {
                if (reporter == null) return;
                reporterQuery(type, reporter, flag);
            }));
        }

        private void llbl_taskNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Uses ShowWindow rather than the ShowWindowNoRefresh that the other pickers here use.
            ShowWindow(this, new Frm_planMini((item) => {
                if (item != null) {
                    // Both ids are assigned before any reload. TaskId is always taken from the
                    // plan item, even when no ratio exists yet.
                    TaskId = velnovan.Common.Common.NotNullConvert.ToLong(item.taskId);
                    ID = velnovan.Common.Common.NotNullConvert.ToLong(item.ratioId);
                    // Frm_QueryData runs only when the plan item has a positive ratioId. addRate
                    // runs in either case, as long as an item was chosen.
                    if (ID > 0) {
                        Frm_QueryData();
                    }
                    addRate();
                }
            }));
        }
        private void tlbl_del_Click(object sender, EventArgs e) {
            Del();
        }

        private void Del() {
            // Exec is given a caption and the DeleterDo delegate, so the actual deletion runs
            // through it.
            Exec("删除配比设计报告", DeleterDo);
        }
        /// <summary>
        /// 删除配比设计报告
        /// </summary>
        void DeleterDo() {
            // Short-circuit order matters here: an unsaved form with ID 0 returns without ever
            // showing the confirmation box, and a declined prompt does nothing.
            if (this.ID > 0 && MessageBoxAsk($"您真要删除当前配比设计报告吗？", "删除配比设计报告")) {
                // If LibRatioDel throws, the success message, the Counter increment and Close are
                // all skipped, and the form stays open.
                erpApi.LibRatioDel(this.ID);
                ShowInfo("删除成功！", "提示");
                // Counter is incremented before Close, so its new value is already set when the
                // form shuts.
                Counter++;
                Close();
            }
        }
        #region 更换
        /// <summary>
        /// Resets the first slot, clearing the reporter code and its Tag, brand, values, code and
        /// Tag, name, spec, amount and reporter id, and disabling btn_shuiN. Clearing tBox_shuiNNum
        /// raises its TextChanged event when it held text, which blanks every ratio box that
        /// divides by it.
        /// </summary>
        private void llib_shuiN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            tBox_shuiNreporterCode.Tag = null;
            tBox_shuiNreporterCode.Clear();
            cBox_shuiNBrand.Text = "";
            cBox_shuiNValue1.Text = "";
            tBox_shuiNValue2.Clear();
            btn_shuiN.Tag = null;
            btn_shuiN.Enabled = false;
            tBox_shuiNCode.Tag = null;
            tBox_shuiNCode.Clear();
            tBox_shuiNName.Clear();
            tBox_shuiNSpec.Clear();
            tBox_shuiNNum.Clear();
            tBox_shuiNReporterId.Clear();
        }

        /// <summary>
        /// Resets the sha1 slot's fields and Tags and disables btn_sha1. Clearing tBox_sha1Num
        /// raises TextChanged if it had text, which refreshes its ratio and the sand share.
        /// </summary>
        private void llib_sha1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            tBox_sha1ReporterCode.Tag = null;
            tBox_sha1ReporterCode.Clear();
            cBox_sha1Brand.Text = "";
            cBox_sha1Value1.Text = "";
            tBox_sha1Value2.Clear();
            btn_sha1.Tag = null;
            btn_sha1.Enabled = false;
            tBox_sha1Code.Tag = null;
            tBox_sha1Code.Clear();
            tBox_sha1Name.Clear();
            tBox_sha1Spec.Clear();
            tBox_sha1Num.Clear();
            tBox_sha1ReporterId.Clear();
        }

        private void llib_sha2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            tBox_sha2ReporterCode.Tag = null;
            tBox_sha2ReporterCode.Clear();
            cBox_sha2Brand.Text = "";
            cBox_sha2Value1.Text = "";
            tBox_sha2Value2.Clear();
            btn_sha2.Tag = null;
            btn_sha2.Enabled = false;
            tBox_sha2Code.Tag = null;
            tBox_sha2Code.Clear();
            tBox_sha2Name.Clear();
            tBox_sha2Spec.Clear();
            tBox_sha2Num.Clear();
            tBox_sha2ReporterId.Clear();
        }

        private void llib_shi1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            tBox_shi1ReporterCode.Tag = null;
            tBox_shi1ReporterCode.Clear();
            cBox_shi1Brand.Text = "";
            cBox_shi1Value1.Text = "";
            tBox_shi1Value2.Clear();
            btn_shi1.Tag = null;
            btn_shi1.Enabled = false;
            tBox_shi1Code.Tag = null;
            tBox_shi1Code.Clear();
            tBox_shi1Name.Clear();
            tBox_shi1Spec.Clear();
            tBox_shi1Num.Clear();
            tBox_shi1ReporterId.Clear();
        }

        private void llib_shi2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            tBox_shi2ReporterCode.Tag = null;
            tBox_shi2ReporterCode.Clear();
            cBox_shi2Brand.Text = "";
            cBox_shi2Value1.Text = "";
            tBox_shi2Value2.Clear();
            btn_shi2.Tag = null;
            btn_shi2.Enabled = false;
            tBox_shi2Code.Tag = null;
            tBox_shi2Code.Clear();
            tBox_shi2Name.Clear();
            tBox_shi2Spec.Clear();
            tBox_shi2Num.Clear();
            tBox_shi2ReporterId.Clear();
        }

        /// <summary>
        /// The wai slots clear an AddMsg box where the sha, shi and first slots clear Value2. The
        /// button being disabled is btn_out1, not a wai-named button.
        /// </summary>
        private void llib_btn_out1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            tBox_wai1ReporterCode.Tag = null;
            tBox_wai1ReporterCode.Clear();
            cBox_wai1Brand.Text = "";
            cBox_wai1Value1.Text = "";
            tBox_wai1AddMsg.Clear();
            btn_out1.Tag = null;
            btn_out1.Enabled = false;
            tBox_wai1Code.Tag = null;
            tBox_wai1Code.Clear();
            tBox_wai1Name.Clear();
            tBox_wai1Spec.Clear();
            tBox_wai1Num.Clear();
            tBox_wai1ReporterId.Clear();
        }

        private void llib_btn_out2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            tBox_wai2ReporterCode.Tag = null;
            tBox_wai2ReporterCode.Clear();
            cBox_wai2Brand.Text = "";
            cBox_wai2Value1.Text = "";
            tBox_wai2AddMsg.Clear();
            btn_out2.Tag = null;
            btn_out2.Enabled = false;
            tBox_wai2Code.Tag = null;
            tBox_wai2Code.Clear();
            tBox_wai2Name.Clear();
            tBox_wai2Spec.Clear();
            tBox_wai2Num.Clear();
            tBox_wai2ReporterId.Clear();
        }

        /// <summary>
        /// Clearing tBox_chan1Num, if it held text, raises TextChanged and recomputes its ratio,
        /// setAdmixture and the water-to-binder ratio with chan1 taken as 0.
        /// </summary>
        private void llib_chan1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            tBox_chan1ReporterCode.Tag = null;
            tBox_chan1ReporterCode.Clear();
            cBox_chan1Brand.Text = "";
            cBox_chan1Value1.Text = "";
            tBox_chan1AddMsg.Clear();
            btn_chan1.Tag = null;
            btn_chan1.Enabled = false;
            tBox_chan1Code.Tag = null;
            tBox_chan1Code.Clear();
            tBox_chan1Name.Clear();
            tBox_chan1Spec.Clear();
            tBox_chan1Num.Clear();
            tBox_chan1ReporterId.Clear();
        }

        private void llib_chan2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            tBox_chan2ReporterCode.Tag = null;
            tBox_chan2ReporterCode.Clear();
            cBox_chan2Brand.Text = "";
            cBox_chan2Value1.Text = "";
            tBox_chan2AddMsg.Clear();
            btn_chan2.Tag = null;
            btn_chan2.Enabled = false;
            tBox_chan2Code.Tag = null;
            tBox_chan2Code.Clear();
            tBox_chan2Name.Clear();
            tBox_chan2Spec.Clear();
            tBox_chan2Num.Clear();
            tBox_chan2ReporterId.Clear();
        }

        /// <summary>
        /// The water slots use a combo box for the reporter code and have no brand, value or
        /// reporter id boxes, and no button to disable.
        /// </summary>
        private void llib_water1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            cBox_water1ReporterCode.Tag = null;
            cBox_water1ReporterCode.Text = "";
            tBox_water1AddMsg.Clear();
            tBox_water1Code.Tag = null;
            tBox_water1Code.Clear();
            tBox_water1Name.Clear();
            tBox_water1Spec.Clear();
            tBox_water1Num.Clear();
        }

        private void llib_water2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            cBox_water2ReporterCode.Tag = null;
            cBox_water2ReporterCode.Text = "";
            tBox_water2AddMsg.Clear();
            tBox_water2Code.Tag = null;
            tBox_water2Code.Clear();
            tBox_water2Name.Clear();
            tBox_water2Spec.Clear();
            tBox_water2Num.Clear();
        }

        /// <summary>
        /// This slot clears a reporter-code combo box plus brand and value combos, but it has no
        /// ReporterId box and no button. Emptying tBox_otherNum blanks tBox_otherWeightRatio.
        /// </summary>
        private void llib_other_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            cBox_otherReporterCode.Tag = null;
            cBox_otherReporterCode.Text = "";
            cBox_otherBrand.Text = "";
            cBox_otherValue1.Text = "";
            tBox_otherAddMsg.Clear();
            tBox_otherCode.Tag = null;
            tBox_otherCode.Clear();
            tBox_otherName.Clear();
            tBox_otherSpec.Clear();
            tBox_otherNum.Clear();
        }
        #endregion change
        #region Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components stays null when the designer created no component container, hence the
            // check before disposing it.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base call always runs, whether disposing is true or false.
            base.Dispose(disposing);
        }

        #endregion
    }
}
