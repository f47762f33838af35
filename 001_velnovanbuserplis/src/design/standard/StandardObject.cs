/*
 * Fills a caller-supplied dynamic object with flat, prefixed properties built from the rate items
 * stored under one record id, for use by a form. ToDynamic loads the items once through erpApi and
 * groups them by their flag code. It passes each group to a private helper, which copies the
 * item's fields under that group's prefix. It then adds four user photos taken from the form. The
 * helpers share no state beyond the object they write to, so their order only matters if two
 * groups wrote the same property name, and none do.
 */
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.CustomControl.WinForm;
using velnovan.Common.Common;
using velnovan.api.orm.dataContext.model;
using System.Linq;
using System.Collections.Generic;

namespace velnovan.bus.erp.lis.design.standard
{
	/// <summary>
	/// Holds the ERP API and the form that ToDynamic needs, so both must be set, by the constructor
	/// or the setters, before ToDynamic is called.
	/// </summary>
	public class StandardObject<T>
    {
        public Function erpApi { get; set; }
        public BaseForm form { get; set; }

        public StandardObject(BaseForm form, Function api)
        {
            this.form = form;
            this.erpApi = api;
        }

        /// <summary>
        /// Writes into obj and returns that same instance rather than a copy, so the caller's
        /// object is changed even if the return value is ignored.
        /// </summary>
        public dynamic ToDynamic(long id, dynamic obj, ComboboxDic chargeUser = null, ComboboxDic checkUser = null, ComboboxDic proofreadUser = null, ComboboxDic testUser = null)
        {
            // All item groups come from this single list, so the helpers see one consistent
            // snapshot for the id.
            List<LibStandardRateItem> standardItems = erpApi.LibStandardRateItemGetList(id);
            // FirstOrDefault keeps only the first item with a given flag in list order; if none
            // matches, null reaches the helper and none of its properties are written.
            ToSha(obj, standardItems.Where(w => w.flag == "21").FirstOrDefault());
            // Flags 31 and 32 are not sorted here, so which item becomes shi1 and which becomes
            // shi2 depends on the order the API returns them.
            ToShi(obj, standardItems.Where(w => w.flag == "31" || w.flag == "32").ToList());
            ToShuiN(obj, standardItems.Where(w => w.flag == "11").FirstOrDefault());
            ToFen(obj, standardItems.Where(w => w.flag == "51").FirstOrDefault());
            ToKuang(obj, standardItems.Where(w => w.flag == "52").FirstOrDefault());
            // Sorting by flag puts a 41 item into the out1 slot and a 42 item into out2; OrderBy
            // is stable, so two items with the same flag keep their list order.
            ToOut(obj, standardItems.Where(w => w.flag == "41" || w.flag == "42").OrderBy(o => o.flag).ToList());
            ToWater(obj, standardItems.Where(w => w.flag == "61").FirstOrDefault());
            ToOther(obj, standardItems.Where(w => w.flag == "71").FirstOrDefault());
            // The four photo properties are set on every call, even when no user was passed,
            // because each user argument defaults to null.
            obj.chargeUserPhoto = form.GetUserPhoto(chargeUser);
            obj.checkUserPhoto = form.GetUserPhoto(checkUser);
            obj.proofreadUserPhoto = form.GetUserPhoto(proofreadUser);
            obj.testUserPhoto = form.GetUserPhoto(testUser);
            return obj;
        }

        /// <summary>
        /// Single-slot helper: copies one item's fields under the "other" prefix. Like every helper
        /// here, it uses the same eleven field names and passes the weight ratio through LostZero.
        /// </summary>
        private void ToOther(dynamic obj, LibStandardRateItem item)
        {
            if (item != null)
            {
                obj.otherBrand = item.brand;
                obj.otherValue1 = item.value1;
                obj.otherValue2 = item.value2;
                obj.otherAddMsg = item.addMsg;
                obj.otherReporterCode = item.reporterCode;
                obj.otherNum = item.num;
                obj.otherWeightRatio = item.weightRatio.LostZero();
                obj.otherWaterRate = item.waterRate;
                obj.otherWaterNum = item.waterNum;
                obj.otherUpdateNum = item.updateNum;
                obj.otherStatusDesc = item.statusDesc;
            }
        }

        private void ToWater(dynamic obj, LibStandardRateItem item)
        {
            if (item != null)
            {
                obj.waterBrand = item.brand;
                obj.waterValue1 = item.value1;
                obj.waterValue2 = item.value2;
                obj.waterAddMsg = item.addMsg;
                obj.waterReporterCode = item.reporterCode;
                obj.waterNum = item.num;
                obj.waterWeightRatio = item.weightRatio.LostZero();
                obj.waterWaterRate = item.waterRate;
                obj.waterWaterNum = item.waterNum;
                obj.waterUpdateNum = item.updateNum;
                obj.waterStatusDesc = item.statusDesc;
            }
        }

        /// <summary>
        /// Fills up to two slots from the already sorted list; a third or later item is ignored,
        /// and an empty or null list writes nothing.
        /// </summary>
        private void ToOut(dynamic obj, List<LibStandardRateItem> items)
        {
            if (items != null && items.Count > 0)
            {
                LibStandardRateItem out1 = items[0];
                obj.out1Brand = out1.brand;
                obj.out1Value1 = out1.value1;
                obj.out1Value2 = out1.value2;
                obj.out1AddMsg = out1.addMsg;
                obj.out1ReporterCode = out1.reporterCode;
                obj.out1Num = out1.num;
                obj.out1WeightRatio = out1.weightRatio.LostZero();
                obj.out1WaterRate = out1.waterRate;
                obj.out1WaterNum = out1.waterNum;
                obj.out1UpdateNum = out1.updateNum;
                obj.out1StatusDesc = out1.statusDesc;
                // The second slot is filled only when a second item exists, so with exactly one
                // item out2 gets fallback values instead.
                if (items.Count >= 2)
                {
                    LibStandardRateItem out2 = items[1];
                    obj.out2Brand = out2.brand;
                    obj.out2Value1 = out2.value1;
                    obj.out2Value2 = out2.value2;
                    obj.out2AddMsg = out2.addMsg;
                    obj.out2ReporterCode = out2.reporterCode;
                    obj.out2Num = out2.num;
                    obj.out2WeightRatio = out2.weightRatio.LostZero();
                    obj.out2WaterRate = out2.waterRate;
                    obj.out2WaterNum = out2.waterNum;
                    obj.out2UpdateNum = out2.updateNum;
                    obj.out2StatusDesc = out2.statusDesc;
                }
                else
                {
                    // Only Num and WeightRatio get a fallback, here the integer 0; out2Brand,
                    // out2Value1 and the other out2 properties stay unset on obj.
                    obj.out2Num = 0;
                    obj.out2WeightRatio = 0;
                }
            }
        }

        private void ToKuang(dynamic obj, LibStandardRateItem item)
        {
            if (item != null)
            {
                obj.kuangBrand = item.brand;
                obj.kuangValue1 = item.value1;
                obj.kuangValue2 = item.value2;
                obj.kuangAddMsg = item.addMsg;
                obj.kuangReporterCode = item.reporterCode;
                obj.kuangNum = item.num;
                obj.kuangWeightRatio = item.weightRatio.LostZero();
                obj.kuangWaterRate = item.waterRate;
                obj.kuangWaterNum = item.waterNum;
                obj.kuangUpdateNum = item.updateNum;
                obj.kuangStatusDesc = item.statusDesc;
            }
        }

        private void ToFen(dynamic obj, LibStandardRateItem item)
        {
            if (item != null)
            {
                obj.fenBrand = item.brand;
                obj.fenValue1 = item.value1;
                obj.fenValue2 = item.value2;
                obj.fenAddMsg = item.addMsg;
                obj.fenReporterCode = item.reporterCode;
                obj.fenNum = item.num;
                obj.fenWeightRatio = item.weightRatio.LostZero();
                obj.fenWaterRate = item.waterRate;
                obj.fenWaterNum = item.waterNum;
                obj.fenUpdateNum = item.updateNum;
                obj.fenStatusDesc = item.statusDesc;
            }
        }

        private void ToShuiN(dynamic obj, LibStandardRateItem item)
        {
            if (item != null)
            {
                obj.shuiNBrand = item.brand;
                obj.shuiNValue1 = item.value1;
                obj.shuiNValue2 = item.value2;
                obj.shuiNAddMsg = item.addMsg;
                obj.shuiNReporterCode = item.reporterCode;
                obj.shuiNNum = item.num;
                obj.shuiNWeightRatio = item.weightRatio.LostZero();
                obj.shuiNWaterRate = item.waterRate;
                obj.shuiNWaterNum = item.waterNum;
                obj.shuiNUpdateNum = item.updateNum;
                obj.shuiNStatusDesc = item.statusDesc;
            }
        }

        /// <summary>
        /// Same two-slot layout as ToOut, but the second slot turns empty values into the string
        /// "0".
        /// </summary>
        private void ToShi(dynamic obj, List<LibStandardRateItem> items)
        {
            if (items != null && items.Count > 0)
            {
                LibStandardRateItem shi1 = items[0];
                obj.shi1Brand = shi1.brand;
                obj.shi1Value1 = shi1.value1;
                obj.shi1Value2 = shi1.value2;
                obj.shi1AddMsg = shi1.addMsg;
                obj.shi1ReporterCode = shi1.reporterCode;
                obj.shi1Num = shi1.num;
                obj.shi1WeightRatio = shi1.weightRatio.LostZero();
                obj.shi1WaterRate = shi1.waterRate;
                obj.shi1WaterNum = shi1.waterNum;
                obj.shi1UpdateNum = shi1.updateNum;
                obj.shi1StatusDesc = shi1.statusDesc;
                if (items.Count >= 2)
                {
                    LibStandardRateItem shi2 = items[1];
                    obj.shi2Brand = shi2.brand;
                    obj.shi2Value1 = shi2.value1;
                    obj.shi2Value2 = shi2.value2;
                    obj.shi2AddMsg = shi2.addMsg;
                    obj.shi2ReporterCode = shi2.reporterCode;
                    // A num of 0 is stored as the string "0"; any other value is stored boxed as a
                    // number. For example, num 5 gives 5 and num 0 gives "0".
                    obj.shi2Num = shi2.num == 0 ? "0" : (object)shi2.num;
                    // If LostZero returns an empty string, the string "0" is stored instead;
                    // otherwise LostZero's result is used as is, which means LostZero runs twice.
                    obj.shi2WeightRatio = shi2.weightRatio.LostZero() == "" ? "0" : shi2.weightRatio.LostZero();
                    obj.shi2WaterRate = shi2.waterRate;
                    obj.shi2WaterNum = shi2.waterNum;
                    obj.shi2UpdateNum = shi2.updateNum;
                    obj.shi2StatusDesc = shi2.statusDesc;
                }
                else
                {
                    // With only one item, shi2Num and shi2WeightRatio get the integer 0, not the
                    // string "0" used when a second item exists, so the stored type depends on the
                    // item count.
                    obj.shi2Num = 0;
                    obj.shi2WeightRatio = 0;
                }
            }
        }


        /// <summary>
        /// Copies the flag "21" item under the "sha" prefix; a null item leaves obj unchanged.
        /// </summary>
        private void ToSha(dynamic obj, LibStandardRateItem item)
        {
            if (item != null)
            {
                obj.shaBrand = item.brand;
                obj.shaValue1 = item.value1;
                obj.shaValue2 = item.value2;
                obj.shaReporterCode = item.reporterCode;
                obj.shaAddMsg = item.addMsg;
                obj.shaNum = item.num;
                obj.shaWeightRatio = item.weightRatio.LostZero();
                obj.shaWaterRate = item.waterRate;
                obj.shaWaterNum = item.waterNum;
                obj.shaUpdateNum = item.updateNum;
                obj.shaStatusDesc = item.statusDesc;
            }
        }
    }
}
