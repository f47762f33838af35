/*
 * Lists materials a page at a time, filtered by the trimmed code and name boxes, and adds a 新增
 * link and double-click editing to the inherited list form through its QueryList, DelQuestion and
 * DelRecord overrides. The public constructor creates the two search boxes and passes them through
 * the private one. This lets the base class lay them out as labelled filters while this class
 * keeps the references and reads their text on each query.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.bus.common.common.Item
{
    /// <summary>
    /// 物料管理: the materials (JxcItemGetList) by code and name; 新增 and a double click open Frm_BaseItemUpdate, 删除 removes the chosen material.
    /// </summary>
    public class Frm_BaseItemMan : Frm_QueryList<JxcItem>
    {
        private readonly TextBox tBox_code;
        private readonly TextBox tBox_name;

        public Frm_BaseItemMan(Permission menuInfo) : this(menuInfo, new TextBox { Width = 90 }, new TextBox { Width = 110 })
        {
        }

        private Frm_BaseItemMan(Permission menuInfo, TextBox code, TextBox name) : base("物料管理", "删除", menuInfo, false, ("编码", code), ("名称", name))
        {
            tBox_code = code;
            tBox_name = name;
            // Passing 0 for both ids opens the editor in add mode, with the type id left at 0.
            AddLink("新增", () => ShowWindow(this, new Frm_BaseItemUpdate(0, 0)));
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellDoubleClick += (s, e) =>
            {
                // Header clicks report a negative row index and are ignored. The bound row
                // supplies both the id and the type id that the editor needs.
                if (e.RowIndex >= 0 && ucdg.CurrentRow?.DataBoundItem is JxcItem item)
                    ShowWindow(this, new Frm_BaseItemUpdate(item.id, item.itemTypeId));
            };
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.JxcItemGetList(null, tBox_code.Text.Trim(), tBox_name.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, erpApi.JxcItemColumns(false));
        }

        protected override string DelQuestion(JxcItem item) => "确定删除选中的记录吗？";

        protected override void DelRecord(JxcItem item) => erpApi.JxcItemDel(item.id);
    }
}
