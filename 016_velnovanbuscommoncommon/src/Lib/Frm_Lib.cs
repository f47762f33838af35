/*
 * Editable, paged list of stores filtered by trimmed name, supplying SaveRecord and DelRecord
 * overrides for the inherited edit-list form. The same form serves as a picker when isSelect is
 * true: a double click on a data row calls onClosed with that store and then closes. Unlike the
 * other pickers, the callback fires only on that double click, not on an ordinary close.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.librf;
using velnovan.Common.reporter;

namespace velnovan.bus.common.common.Lib
{
    /// <summary>
    /// 料仓管理: the stores (LibGetList) by name, edited in place. With isSelect a double click hands the store to onClosed and closes.
    /// </summary>
    public class Frm_Lib : Frm_EditList<JxcLib, LibEditRf>
    {
        private readonly bool isSelect;
        private readonly Action<JxcLib> onClosed;
        private readonly TextBox tBox_name;

        public Frm_Lib(bool isSelect, Action<JxcLib> onClosed) : this(isSelect, onClosed, new TextBox { Width = 110 })
        {
        }

        private Frm_Lib(bool isSelect, Action<JxcLib> onClosed, TextBox name) : base("料仓管理", null, false, ("名称", name))
        {
            this.isSelect = isSelect;
            this.onClosed = onClosed;
            tBox_name = name;
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellDoubleClick += (s, e) =>
            {
                // Outside selection mode, on header clicks, or when the current row is not a
                // JxcLib, the double click does nothing here.
                if (!isSelect || e.RowIndex < 0 || !(ucdg.CurrentRow?.DataBoundItem is JxcLib lib)) return;
                onClosed?.Invoke(lib);
                Close();
            };
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.LibGetList(tBox_name.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("serial", "序号", 60), new ColumnAttr("code", "编号", 90), new ColumnAttr("name", "名称", 150), new ColumnAttr("stationCode", "站点", 90), new ColumnAttr("maxNum", "最大库存", 90), new ColumnAttr("securityNum", "安全库存", 90), new ColumnAttr("details", "备注", 180) });
        }

        protected override void SaveRecord(LibEditRf rf)
        {
            // A positive id updates the existing store; id 0 or below adds a new one.
            if (rf.id > 0) erpApi.LibUpdate(rf);
            else erpApi.LibAdd(rf);
        }

        protected override void DelRecord(JxcLib item)
        {
            erpApi.LibDel(item.id);
        }
    }
}
