/*
 * Supplies the query, save and delete steps for preset prints to Frm_EditList, which owns the
 * grid, the date filter and the editing. The two key text boxes are created in the public
 * constructor, handed to the base as captioned extra filters, and kept in fields so that QueryList
 * can read them.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productAutoPrintrf;

namespace velnovan.bus.common.common.print
{
    /// <summary>
    /// 预置打印管理: the preset prints (ProductAutoPrintGetList) by date, station key and computer key; edited in place.
    /// </summary>
    public class Frm_AutoPrintList : Frm_EditList<ProductAutoPrint, ProductAutoPrintRf>
    {
        private readonly TextBox tBox_reporterKey;
        private readonly TextBox tBox_computerKey;

        /// <summary>
        /// The boxes must exist before base(...) runs, and instance fields cannot be used in that
        /// argument list. Chaining creates each box once and gives the same instance to both the
        /// base and the field.
        /// </summary>
        public Frm_AutoPrintList(Permission menuInfo) : this(menuInfo, new TextBox { Width = 90 }, new TextBox { Width = 90 })
        {
        }

        private Frm_AutoPrintList(Permission menuInfo, TextBox reporterKey, TextBox computerKey) : base("预置打印管理", menuInfo, true, ("搅拌站KEY", reporterKey), ("计算机KEY", computerKey))
        {
            tBox_reporterKey = reporterKey;
            tBox_computerKey = computerKey;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Passes the base's date checkbox state and its range together with the trimmed keys.
            var page = erpApi.ProductAutoPrintGetList(chBox_date.Checked, dTime_startTime.Value, dTime_endTime.Value,
                tBox_reporterKey.Text.Trim(), tBox_computerKey.Text.Trim(), null, pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, erpApi.ProductAutoPrintColumns());
        }

        protected override void SaveRecord(ProductAutoPrintRf rf)
        {
            // An id above zero updates an existing record; an id of 0 or less adds a new one.
            if (rf.id > 0) erpApi.ProductAutoPrintUpdate(rf);
            else erpApi.ProductAutoPrintAdd(rf);
        }

        protected override void DelRecord(ProductAutoPrint item)
        {
            erpApi.ProductAutoPrintDel(item.id);
        }
    }
}
