/*
 * Manages the entries of the dictionary type picked in the type combo, and the types themselves.
 * TypeGetList reads the type tree from root 0 and fills the combo with indented labels. It fills
 * the types list in the same order, and TypeDel relies on that order to look a type up by combo
 * index. Changing the selected type runs the query again; QueryList reads nothing while no type is
 * selected. Entries are saved under the selected type id and deleted by id. Types are added from
 * the name and key boxes or deleted after a confirmation, and each change reloads the combo.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.dictrf;

namespace velnovan.bus.erp.sys.dict
{
    /// <summary>
    /// 字典管理: the entries of the chosen dictionary type by label and value, added, changed and
    /// deleted in place; a type is added (name and key) or deleted beside the type list.
    /// </summary>
    public class Frm_Dict : Frm_SysMan<Dict>
    {
        /// <summary>
        /// Filled in the same order as the combo items, so TypeDel can take the DictType at the
        /// combo's SelectedIndex.
        /// </summary>
        private readonly List<DictType> types = new List<DictType>();
        private readonly ComboBox cBox_type;
        private readonly TextBox tBox_queryLabel;
        private readonly TextBox tBox_typeName;
        private readonly TextBox tBox_dictKey;
        private readonly TextBox tBox_dictLabel;
        private readonly TextBox tBox_dictValue;
        private readonly TextBox tBox_color;
        private readonly TextBox tBox_remark;

        public Frm_Dict() : base("字典管理", null)
        {
            cBox_type = AddCombo(filterPanel, "字典类型", 180);
            tBox_queryLabel = AddText(filterPanel, "标签");
            tBox_typeName = AddText(filterPanel, "类型名称");
            tBox_dictKey = AddText(filterPanel, "类型键");
            AddLink(filterPanel, "添加类型", TypeAdd);
            AddLink(filterPanel, "删除类型", TypeDel);
            tBox_dictLabel = AddText(fieldPanel, "标签");
            tBox_dictValue = AddText(fieldPanel, "键值");
            tBox_color = AddText(fieldPanel, "颜色", 80);
            tBox_remark = AddText(fieldPanel, "备注", 250);
        }

        public override void InitForm()
        {
            base.InitForm();
            TypeGetList();
            // The handler is attached after the first fill, so the fill in InitForm does not
            // query. Later reloads from TypeAdd and TypeDel can raise it.
            cBox_type.SelectedIndexChanged += (s, e) => ucdg.QueryData();
        }

        /// <summary>
        /// Every type of the tree, each child after its parent.
        /// </summary>
        private void TypeGetList()
        {
            var list = new List<ComboboxDic>();
            types.Clear();
            void Add(List<DictType> nodes, string prefix)
            {
                // A null children list counts as empty, which ends the recursion at the leaves.
                foreach (var type in nodes ?? new List<DictType>())
                {
                    // Each level adds two spaces to the prefix. A root A with key a shows as A（a）,
                    // and its child B with key b shows as "  B（b）" under it.
                    list.Add(new ComboboxDic { ID = type.typeId.ToString(), Name = prefix + type.typeName + "（" + type.dictKey + "）" });
                    this.types.Add(type);
                    Add(type.children, prefix + "  ");
                }
            }
            // types is cleared first and the tree is read again from root 0, so the list stays in
            // step with the combo after every add or delete.
            Add(erpApi.getTypeTree(0), "");
            InitCombobox(cBox_type, list);
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            string typeId = SelectedId(cBox_type);
            // With no type selected the query stops here, leaving the grid and its total as they
            // were.
            if (string.IsNullOrEmpty(typeId)) return;
            // Sends the type id, the page and the trimmed label filter.
            var page = erpApi.getDictAll(typeId, pageNum, pageSize, tBox_queryLabel.Text.Trim());
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, erpApi.DictColumns(), false);
        }

        protected override void ShowRecord(Dict item)
        {
            Id = item.id;
            tBox_dictLabel.Text = item.dictLabel;
            tBox_dictValue.Text = item.dictValue;
            tBox_color.Text = item.color;
            tBox_remark.Text = item.remark;
        }

        protected override bool SaveRecord()
        {
            // The entry is saved under the type selected in the filter combo, not under the type
            // of the row that was shown.
            string typeId = SelectedId(cBox_type);
            if (string.IsNullOrEmpty(typeId))
            {
                ShowErrorInfo("请选择字典类型！", "错误");
                return false;
            }
            // Both label and value are required; color and remark may be empty.
            if (string.IsNullOrEmpty(tBox_dictLabel.Text.Trim()) || string.IsNullOrEmpty(tBox_dictValue.Text.Trim()))
            {
                ShowErrorInfo("标签和键值不能为空！", "错误");
                return false;
            }
            var rf = new DictRf
            {
                id = Id,
                dictTypeId = typeId,
                dictLabel = tBox_dictLabel.Text.Trim(),
                dictValue = tBox_dictValue.Text.Trim(),
                color = tBox_color.Text.Trim(),
                remark = tBox_remark.Text.Trim()
            };
            // An edit keeps Id, so the fields stay on the edited entry.
            if (Id > 0) erpApi.dictEdit(rf);
            else
            {
                // The add call gives no record back, so the list is read again and the fields
                // cleared for the next entry.
                erpApi.dictAdd(rf);
                ClearRecord();
            }
            return true;
        }

        protected override void DelRecord(Dict item)
        {
            // Deletes by the row's id.
            erpApi.dictDel(item.id);
        }

        private void TypeAdd()
        {
            Exec("添加类型", () =>
            {
                // The check runs inside Exec; a blank name or key only shows the error and leaves
                // the boxes and the combo as they are.
                if (string.IsNullOrEmpty(tBox_typeName.Text.Trim()) || string.IsNullOrEmpty(tBox_dictKey.Text.Trim()))
                {
                    ShowErrorInfo("类型名称和类型键不能为空！", "错误");
                    return;
                }
                erpApi.addDictType(new DictTypeifyRf { typeName = tBox_typeName.Text.Trim(), dictKey = tBox_dictKey.Text.Trim() });
                // The boxes are cleared only after addDictType returns, so a failed add keeps what
                // was typed.
                tBox_typeName.Text = "";
                tBox_dictKey.Text = "";
                TypeGetList();
            });
        }

        private void TypeDel()
        {
            Exec("删除类型", () =>
            {
                // A negative SelectedIndex (nothing chosen) gives null, and the delete then stops
                // without a message.
                var type = cBox_type.SelectedIndex < 0 ? null : types[cBox_type.SelectedIndex];
                if (type == null || !MessageBoxAsk("确认删除字典类型【" + type.typeName + "】吗？", "删除")) return;
                // Deletes by type.id, while the combo and the entry queries use typeId.
                erpApi.dictTypeDel(type.id);
                TypeGetList();
            });
        }
    }
}
