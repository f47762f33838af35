/*
 * Edits the entries of one fixed dictionary, the type with key bus_ess_supplier, filtered by name.
 * QueryList reads all matching entries in one getByDictKey call and does not use pageNum or
 * pageSize. SaveRecord requires a name and a number and finds the type id by key on every save. It
 * edits when Id > 0, and otherwise adds the entry and clears the fields; DelRecord deletes by id.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.dictrf;

namespace velnovan.bus.erp.sys.dict
{
    /// <summary>
    /// 供应商: the entries of the supplier dictionary (bus_ess_supplier, the list the supplier
    /// combo boxes read) by name, added, changed and deleted in place.
    /// </summary>
    public class Frm_supplier : Frm_SysMan<Dict>
    {
        /// <summary>
        /// Key of the dictionary type whose entries this window lists and saves.
        /// </summary>
        private const string DictKey = "bus_ess_supplier";
        private readonly TextBox tBox_queryName;
        private readonly TextBox tBox_dictLabel;
        private readonly TextBox tBox_dictValue;
        private readonly TextBox tBox_remark;

        public Frm_supplier(Permission menuInfo) : base("供应商", menuInfo)
        {
            tBox_queryName = AddText(filterPanel, "名称");
            tBox_dictLabel = AddText(fieldPanel, "名称", 180);
            tBox_dictValue = AddText(fieldPanel, "编号");
            tBox_remark = AddText(fieldPanel, "备注", 250);
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // No total is set, and the paging arguments go unused; the whole filtered list is
            // bound at once.
            SetDGColumnAttr(dg, erpApi.getByDictKey(DictKey, tBox_queryName.Text.Trim()), erpApi.DictColumns(), false);
        }

        protected override void ShowRecord(Dict item)
        {
            Id = item.id;
            tBox_dictLabel.Text = item.dictLabel;
            tBox_dictValue.Text = item.dictValue;
            tBox_remark.Text = item.remark;
        }

        protected override bool SaveRecord()
        {
            // Name (dictLabel) and number (dictValue) are both required.
            if (string.IsNullOrEmpty(tBox_dictLabel.Text.Trim()) || string.IsNullOrEmpty(tBox_dictValue.Text.Trim()))
            {
                ShowErrorInfo("名称和编号不能为空！", "错误");
                return false;
            }
            // If no type has the key, ?. leaves dictTypeId null and the entry is sent that way.
            var rf = new DictRf
            {
                id = Id,
                dictTypeId = erpApi.dictTypeGetModelByKey(DictKey)?.typeId.ToString(),
                dictLabel = tBox_dictLabel.Text.Trim(),
                dictValue = tBox_dictValue.Text.Trim(),
                remark = tBox_remark.Text.Trim()
            };
            if (Id > 0) erpApi.dictEdit(rf);
            else
            {
                // As in Frm_Dict, the add returns nothing to keep, so the fields are cleared for
                // the next entry.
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
    }
}
