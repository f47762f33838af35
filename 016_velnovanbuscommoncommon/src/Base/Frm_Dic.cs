/*
 * Lists the entries of one dictionary key in a single unpaged grid and lets the user pick one. A
 * double click on a data row stores that entry and closes the form. The close handler then hands
 * whatever is stored to the callback, which is null when the form closes without a pick.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Base
{
    /// <summary>
    /// 字典选择：列出一个字典键的条目，双击一行选中并关闭，关闭时把选中的条目交给回调
    /// </summary>
    public class Frm_Dic : BaseForm
    {
        private readonly Action<Dict> onClosed;
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private Dict selected;

        public Frm_Dic(string dictKey, Action<Dict> onClosed)
        {
            this.onClosed = onClosed;
            Text = "选择";
            Size = new Size(500, 460);
            Controls.Add(ucdg);
            ucdg.CellDoubleClick += (s, e) =>
            {
                // Double clicks on the header row arrive with a negative RowIndex and are ignored.
                if (e.RowIndex < 0) return;
                selected = ucdg.CurrentRow?.DataBoundItem as Dict;
                Close();
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var rows = erpApi.getByDictKey(dictKey);
                // A null lookup result counts as zero rows.
                ucdg.Total = rows?.Count ?? 0;
                SetDGColumnAttr(dg, rows, ColumnAttrs());
            }));
            ucdg.NoPage();
            FormClosed += (s, e) => onClosed?.Invoke(selected);
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            return new List<ColumnAttr>
            {
                new ColumnAttr("dictValue", "值", 100),
                new ColumnAttr("dictLabel", "名称", 200),
            };
        }

        protected override void QueryData()
        {
            // Runs the base query first, then reloads the grid through the callback bound in the
            // constructor.
            base.QueryData();
            ucdg.QueryData();
        }
    }
}
