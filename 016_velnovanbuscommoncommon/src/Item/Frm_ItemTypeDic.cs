/*
 * Picker that loads every material type in one unpaged list and hands the double-clicked type to a
 * callback when the form closes. A double click stores the selection in selected, and FormClosed
 * passes it on. A close without a double click passes null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Item
{
    /// <summary>
    /// 物料类型选择：双击一行选中并关闭，关闭时把选中的类型交给回调
    /// </summary>
    public class Frm_ItemTypeDic : BaseForm
    {
        private readonly Action<JxcItemType> onClosed;
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private JxcItemType selected;

        public Frm_ItemTypeDic(Action<JxcItemType> onClosed)
        {
            this.onClosed = onClosed;
            Text = "选择物料类型";
            Size = new Size(500, 460);
            Controls.Add(ucdg);
            ucdg.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                selected = ucdg.CurrentRow?.DataBoundItem as JxcItemType;
                Close();
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var rows = erpApi.JxcItemTypeGetList();
                // With paging turned off, the total is the row count, and a null list counts as 0.
                ucdg.Total = rows?.Count ?? 0;
                SetDGColumnAttr(dg, rows, ColumnAttrs());
            }));
            ucdg.NoPage();
            FormClosed += (s, e) => onClosed?.Invoke(selected);
        }

        /// <summary>
        /// The picker shows only code and name, overriding the inherited column set.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            return new List<ColumnAttr>
            {
                new ColumnAttr("code", "编码", 100),
                new ColumnAttr("name", "名称", 200),
            };
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }
    }
}
