/*
 * Builds a dynamic print record from a weigh log entry. Weights become tonne strings, the form's
 * special-weight deduction is taken off gross and net weight, and the entry's type picks a
 * supplier or receiving-unit label.
 */
using velnovan.api.orm.erp.model;
using velnovan.CustomControl.WinForm;
using System.Dynamic;
using System.Windows.Forms;

namespace velnovan.bus.erp.WeighBridge.Test
{
    public partial class Frm_WeighBridgeTest : BaseForm
    {
        /// <summary>
        /// 获取打印项
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private dynamic GetPrintItem(WbWeighItemLog item)
        {
            dynamic print_item = velnovan.Common.Common.API.ToDynamic(item);

            decimal specialWeight = nDown_specialWeight.Value;
            print_item.grossWeightDateTime = item.tareWeightTime;
            print_item.grossWeightTime = item.tareWeightTime;
            // Grams-to-tonnes by dividing by 1000 after the deduction, e.g. gross 25500 with
            // special weight 500 gives "25吨".
            print_item.grossWeight = (print_item.grossWeight - specialWeight) / 1000 + "吨";
            print_item.tareWeight = print_item.tareWeight / 1000 + "吨";

            // A null or zero other weight prints blank rather than "0吨".
            if (print_item.otherWeight == null || print_item.otherWeight == 0)
            {
                print_item.otherWeight = "";
            }
            else
            {
                print_item.otherWeight = print_item.otherWeight / 1000 + "吨";
            }

            print_item.balanceWeight = (print_item.realWeight - specialWeight) / 1000 + "吨";
            print_item.waterRate = item.waterRate / 100;

            string gongYingShang = "供应商：" + item.goodsCompany;
            // Return (退料) and sale (销料) entries show the receiving company instead of the
            // supplier.
            if (item.type != null && (item.type == "退料" || item.type == "销料"))
            {
                gongYingShang = "收货单位：" + item.receiveCompany;
            }
            print_item.printUnit = gongYingShang;

            return print_item;
        }
    }
}
