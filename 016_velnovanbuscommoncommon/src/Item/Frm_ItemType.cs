/*
 * Shows material types in an editable list filtered by trimmed code and name, and supplies the
 * SaveRecord and DelRecord overrides for the inherited edit-list form. The type list comes back
 * whole rather than paged, so the page number and size given to QueryList are not passed on.
 * Columns are defined here in place rather than fetched from the API.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.Common.reporter;

namespace velnovan.bus.common.common.Item
{
    /// <summary>
    /// 物料类别: the material types (JxcItemTypeGetList) by code and name, edited in place.
    /// </summary>
    public class Frm_ItemType : Frm_EditList<JxcItemType, JxcItemType>
    {
        private readonly TextBox tBox_code;
        private readonly TextBox tBox_name;

        public Frm_ItemType() : this(new TextBox { Width = 90 }, new TextBox { Width = 110 })
        {
        }

        private Frm_ItemType(TextBox code, TextBox name) : base("物料类别", null, false, ("编号", code), ("名称", name))
        {
            tBox_code = code;
            tBox_name = name;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var list = erpApi.JxcItemTypeGetList(tBox_code.Text.Trim(), tBox_name.Text.Trim());
            SetDGColumnAttr(dg, list, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("parentId", "父节点", 70), new ColumnAttr("code", "类别编号", 100), new ColumnAttr("name", "类别名称", 150), new ColumnAttr("jpm", "拼音码", 90), new ColumnAttr("isEnable", "启用", 60), new ColumnAttr("details", "说明", 200) });
        }

        protected override void SaveRecord(JxcItemType rf)
        {
            // A positive id marks an existing type and goes to update. Id 0 or below adds a new
            // type with the same fields, minus the id.
            if (rf.id > 0) erpApi.JxcItemTypeUpdate(rf.id, rf.parentId, rf.code, rf.name, rf.jpm, rf.details, rf.isEnable);
            else erpApi.JxcItemTypeAdd(rf.parentId, rf.code, rf.name, rf.jpm, rf.details, rf.isEnable);
        }

        protected override void DelRecord(JxcItemType item)
        {
            erpApi.JxcItemTypeDel(item.id);
        }
    }
}
