/*
 * Loads one standard-rate record and its item rows into this form, saves the form back, and
 * attaches picked goods to the record as items. StandardGetModel fills the controls from a record,
 * and StandardItemGetList fetches the rows for the current ID and hands them to AnalysisItem.
 * DataUpdate reads the controls into a new request object. It updates when ID is above zero and
 * otherwise adds, then keeps the returned ID. Changes to the class, strength or slump combos
 * rebuild tBox_concreteFlag. SelectItem opens a picker whose callback saves a new item row.
 */
using velnovan.bus.common.common.Item;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libStandardRaterf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libStandardRateItemrf;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.CustomControl.WinForm;
using ItemRowCollections = System.ValueTuple<int, int, decimal, string, string, decimal, decimal, decimal>;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcItemRf;

namespace velnovan.bus.erp.lis.design.standard.update
{
    public partial class Frm_StandardUpdate : BaseForm
    {
        /// <summary>
        /// Reads the item rows of the record whose id is the form's ID. The loading runs inside an
        /// Exec call labelled with the action name.
        /// </summary>
        private void StandardItemGetList()
        {
            Exec("查询项目", delegate
            {
                List<LibStandardRateItem> items = erpApi.LibStandardRateItemGetAllList(ID);
                // ClearCtr runs on both pan_item_src and pan_item before AnalysisItem receives the
                // new list, so each reload starts from the panels as ClearCtr leaves them.
                ClearCtr(pan_item_src);
                ClearCtr(pan_item);
                AnalysisItem(items);
            });
        }

        /// <summary>
        /// Copies every stored field of the record into its control. The two date pickers take
        /// ToDateString (their custom format: Mono reads a picker's text only in it), the times
        /// ToDateTimeString.
        /// </summary>
        private void StandardGetModel(LibStandardRate item)
        {
            tBox_checkId.Text = item.checkId;
            cBox_testId.Text = item.testId;
            cBox_testAge.Text = item.testAge;
            dTime_cementOutDate.Text = ToDateString(item.cementOutDate);
            tBox_serial.Text = item.serial;
            dTime_checkDate.Text = ToDateString(item.checkDate);
            tBox_cementOutCode.Text = item.cementOutCode;
            tBox_reporterDays.Text = item.reporterDays.ToString();
            tBox_environmentRequirement.Text = item.environmentRequirement;
            cBox_concreteClass.Text = item.concreteClass;
            cBox_strengthLevel.Text = item.strengthLevel;
            cBox_slumps.Text = item.slumps;
            tBox_slumpsAdd.Text = item.slumpsAdd;
            cBox_impermeabilityLevel.Text = item.impermeabilityLevel;
            tBox_bendLevel.Text = item.bendLevel;
            tBox_weberLevel.Text = item.weberLevel;
            cBox_tampWay.Text = item.tampWay;
            cBox_stirMethod.Text = item.stirMethod;
            tBox_other.Text = item.other;
            tBox_verificationCode.Text = item.verificationCode;
            tBox_verificationDate.Text = item.verificationDate;
            tBox_verificationTimes.Text = item.verificationTimes;
            tBox_concreteFlag.Text = item.concreteFlag;
            tBox_cureTemperature.Text = item.cureTemperature;
            tBox_cureHumidity.Text = item.cureHumidity;
            tBox_adaptLevel.Text = item.adaptLevel;
            tBox_standardAdaptLevel.Text = item.standardAdaptLevel;
            tBox_contentCl.Text = item.contentCl;
            tBox_standardImpermeabilityLevel.Text = item.standardImpermeabilityLevel;
            cBox_testStandard.Text = item.testStandard;
            tBox_details.Text = item.details;
            tBox_slumpsHead.Text = item.slumpsHead;
            tBox_initTime.Text = item.initTime;
            tBox_admixture1.Text = item.admixture1;
            tBox_admixture2.Text = item.admixture2;
            tBox_density.Text = item.density;
            tBox_finalTime.Text = item.finalTime;
            cBox_admixture1Replace.Text = item.admixture1Replace;
            cBox_admixture2Replace.Text = item.admixture2Replace;
            tBox_gasNum.Text = item.gasNum;
            tBox_mild.Text = item.mild;
            tBox_admixture1ReplaceRate.Text = item.admixture1ReplaceRate;
            tBox_admixture2ReplaceRate.Text = item.admixture2ReplaceRate;
            tBox_sandNum.Text = item.sandNum;
            tBox_waterBinderRatio.Text = item.waterBinderRatio;
            tBox_admixture1Coe.Text = item.admixture1Coe;
            tBox_admixture2Coe.Text = item.admixture2Coe;
            cBox_chargeUser.Text = item.chargeUser;
            tBox_sendStatus.Text = item.sendStatus;
            cBox_checkUser.Text = item.checkUser;
            tBox_sendUser.Text = item.sendUser;
            cBox_proofreadUser.Text = item.proofreadUser;
            tBox_sendTime.Text = item.sendTime;
            cBox_testUser.Text = item.testUser;
            tBox_createUserName.Text = item.createUserName;
            tBox_updateUserName.Text = item.updateUserName;
            tBox_createTime.Text = ToDateTimeString(item.createTime);
            tBox_updateTime.Text = ToDateTimeString(item.updateTime);
        }

        /// <summary>
        /// 设置混凝土等级
        /// </summary>
        public void SetConcreteFlag()
        {
            // The four combo texts are trimmed and passed to the four-string SetConcreteFlag
            // overload. The string it returns replaces tBox_concreteFlag, so the flag follows
            // whichever of the four values changed last.
            string concreteClass = cBox_concreteClass.Text.Trim();
            string strengthLevel = cBox_strengthLevel.Text.Trim();
            string slumps = cBox_slumps.Text.Trim();
            string impermeabilityLevel = cBox_impermeabilityLevel.Text.Trim();
            tBox_concreteFlag.Text = SetConcreteFlag(concreteClass, strengthLevel, slumps, impermeabilityLevel);
        }

        /// <summary>
        /// The toolbar save button only delegates to DataUpdate.
        /// </summary>
        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataUpdate();
        }

        private void DataUpdate()
        {
            Exec("保存数据", delegate
            {
                // A fresh request object is built on every save, so no value carries over from an
                // earlier call. The id copied from ID is what later chooses between update and
                // add.
                LibStandardRateRf item = new LibStandardRateRf();
                item.id = ID;
                item.checkId = tBox_checkId.Text;
                item.testId = cBox_testId.Text;
                // Only testAge, cementOutCode and slumpsAdd are trimmed. Every other text is sent
                // exactly as it appears in its control.
                item.testAge = cBox_testAge.Text.Trim();
                // An empty or blank test age shows an error and returns from the delegate before
                // any field is sent. Counter is not incremented in that case.
                if (string.IsNullOrEmpty(item.testAge))
                {
                    ShowErrorInfo("试验龄期不能为空！", "错误");
                    return;
                }
                // Both dates come from the pickers' Value rather than their Text, though
                // StandardGetModel loads them through Text.
                item.cementOutDate = dTime_cementOutDate.Value;
                item.serial = tBox_serial.Text;
                item.checkDate = dTime_checkDate.Value;
                item.cementOutCode = tBox_cementOutCode.Text.Trim();
                // reporterDays goes back as the raw textbox string. StandardGetModel loads it with
                // ToString.
                item.reporterDays = tBox_reporterDays.Text;
                item.environmentRequirement = tBox_environmentRequirement.Text;
                item.concreteClass = cBox_concreteClass.Text;
                item.strengthLevel = cBox_strengthLevel.Text;
                item.slumps = cBox_slumps.Text;
                item.slumpsAdd = tBox_slumpsAdd.Text.Trim();
                item.impermeabilityLevel = cBox_impermeabilityLevel.Text;
                item.bendLevel = tBox_bendLevel.Text;
                item.weberLevel = tBox_weberLevel.Text;
                item.tampWay = cBox_tampWay.Text;
                item.stirMethod = cBox_stirMethod.Text;
                item.other = tBox_other.Text;
                item.verificationCode = tBox_verificationCode.Text;
                item.verificationDate = tBox_verificationDate.Text;
                item.verificationTimes = tBox_verificationTimes.Text;
                // The saved flag is whatever tBox_concreteFlag holds at this moment, normally the
                // text last written by SetConcreteFlag or by StandardGetModel.
                item.concreteFlag = tBox_concreteFlag.Text;
                item.cureTemperature = tBox_cureTemperature.Text;
                item.cureHumidity = tBox_cureHumidity.Text;
                item.adaptLevel = tBox_adaptLevel.Text;
                item.standardAdaptLevel = tBox_standardAdaptLevel.Text;
                item.contentCl = tBox_contentCl.Text;
                item.standardImpermeabilityLevel = tBox_standardImpermeabilityLevel.Text;
                item.testStandard = cBox_testStandard.Text;
                item.details = tBox_details.Text;
                item.slumpsHead = tBox_slumpsHead.Text;
                item.initTime = tBox_initTime.Text;
                item.admixture1 = tBox_admixture1.Text;
                item.admixture2 = tBox_admixture2.Text;
                item.density = tBox_density.Text;
                item.finalTime = tBox_finalTime.Text;
                item.admixture1Replace = cBox_admixture1Replace.Text;
                item.admixture2Replace = cBox_admixture2Replace.Text;
                item.gasNum = tBox_gasNum.Text;
                item.mild = tBox_mild.Text;
                item.admixture1ReplaceRate = tBox_admixture1ReplaceRate.Text;
                item.admixture2ReplaceRate = tBox_admixture2ReplaceRate.Text;
                item.sandNum = tBox_sandNum.Text;
                item.waterBinderRatio = tBox_waterBinderRatio.Text;
                item.admixture1Coe = tBox_admixture1Coe.Text;
                item.admixture2Coe = tBox_admixture2Coe.Text;
                item.chargeUser = cBox_chargeUser.Text;
                item.sendStatus = tBox_sendStatus.Text;
                item.checkUser = cBox_checkUser.Text;
                item.sendUser = tBox_sendUser.Text;
                item.proofreadUser = cBox_proofreadUser.Text;
                item.sendTime = tBox_sendTime.Text;
                // The creator, updater and their times are shown by StandardGetModel but are not
                // copied into the request, so saving never sends them.
                item.testUser = cBox_testUser.Text;
                // Any positive ID counts as an existing record and is updated in place. Zero or a
                // negative ID takes the add branch.
                if (item.id > 0)
                {
                    erpApi.LibStandardRateUpdate(item);
                    ShowInfo("保存数据成功！", "提示");
                }
                else
                {
                    LibStandardRate libStandardRate = erpApi.LibStandardRateAdd(item);
                    // The form adopts the id returned by the add. A second save of the same form
                    // then goes through the update branch instead of adding another record.
                    ID = libStandardRate.id;
                    changeUpdateBox();
                    ShowInfo("添加数据成功！", "提示");
                }
                // Counter rises once for each save that reaches this point, whether it was an
                // update or an add.
                this.Counter++;
                return;
            });
        }

        #region 选择商品函数方法
        /// <summary>
        /// The serial is captured by the picker's close callback and passed on to ItemUpdate, where
        /// 1 and 2 select the item flag.
        /// </summary>
        private void SelectItem(int serial)
        {
            Action<JxcItem> onClosed = delegate (JxcItem item)
            {
                ItemUpdate(serial, item);
            };
            Frm_Items item_Item = new Frm_Items(onClosed, true);
            ShowWindow<Frm_Items>(this, item_Item);
            // After ShowWindow returns, the item list is reloaded only if the picker's Counter is
            // above zero.
            if (item_Item.Counter > 0)
            {
                StandardItemGetList();
            }
        }

        private void ItemUpdate(int serial, JxcItem item)
        {
            Exec("保存项目", delegate
            {
                // A null item, when nothing was chosen, returns without calling the API.
                if (item == null)
                {
                    return;
                }
                LibStandardRateItemRf rateItem = new LibStandardRateItemRf();
                // Serial 1 gives flag "61" and serial 2 gives "62". Any other serial leaves flag
                // at the default value of LibStandardRateItemRf.
                switch (serial)
                {
                    case 1:
                        rateItem.flag = "61";
                        break;
                    case 2:
                        rateItem.flag = "62";
                        break;
                }
                // The row is tied to the record through rateId = ID, so it belongs to whatever
                // record the form currently holds.
                rateItem.rateId = ID;
                rateItem.code = item.code;
                rateItem.name = item.name;
                rateItem.jpm = item.jpm;
                rateItem.spec = item.spec;
                // The two name/value pairs get fixed labels. value1 takes the picked item's
                // manuName and value2 starts empty.
                rateItem.name1 = "供应商";
                rateItem.name2 = "检验编号";
                rateItem.value1 = item.manuName;
                rateItem.value2 = "";
                // A new row starts with zero quantity and zero weight ratio, a fixed brand text,
                // and empty message, report code, details and status.
                rateItem.num = 0;
                rateItem.weightRatio = 0;
                rateItem.brand = "水";
                rateItem.addMsg = "";
                rateItem.reporterCode = "";
                rateItem.details = "";
                rateItem.statusDesc = "";
                // This method only adds the row. Refreshing the list on screen is left to
                // SelectItem's check of the picker's Counter.
                erpApi.LibStandardRateItemAdd(rateItem);
                return;
            });
        }
        #endregion

        private void cBox_strengthLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetConcreteFlag();
        }

        /// <summary>
        /// The flag is recomputed first. Then GetSlumpLevel is called with the trimmed slump text,
        /// and the second element of the tuple it returns overwrites tBox_slumpsAdd.
        /// </summary>
        private void cBox_slumps_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetConcreteFlag();
            string slumps = this.cBox_slumps.Text.Trim();
            var item = GetSlumpLevel(slumps);
            tBox_slumpsAdd.Text = item.Item2;
        }

        private void cBox_concreteClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetConcreteFlag();
        }

        private void cBox_testAge_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a test age copies the same text into the report-days box, so the two match
            // until one of them is edited.
            this.tBox_reporterDays.Text = cBox_testAge.Text;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose and only when the
            // container exists. base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
