/*
 * Lists every department in one unpaged grid and edits the chosen row in the fields. QueryList
 * fetches the whole list, fills the grid and rebuilds the parent combo from that same list.
 * ShowRecord copies a row into the fields and into current. SaveRecord builds a DeptRf from the
 * fields and either updates or adds, keeping an added record in current; AddRecord clears current
 * so the next save adds.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.deptrf;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.sys.org
{
    /// <summary>
    /// 部门管理: every department with its parent; a department is added, changed or deleted in
    /// place.
    /// </summary>
    public class Frm_org : Frm_SysMan<Dept>
    {
        /// <summary>
        /// The department last shown or added; null for a new one, in which case SaveRecord sends
        /// deptId 0.
        /// </summary>
        private Dept current;
        private readonly TextBox tBox_deptName;
        private readonly ComboBox cBox_parent;
        private readonly TextBox tBox_description;
        private readonly NumericUpDown nDown_sort;
        private readonly CheckBox chBox_status;

        public Frm_org() : base("部门管理", null)
        {
            tBox_deptName = AddText(fieldPanel, "部门名称", 150);
            cBox_parent = AddCombo(fieldPanel, "上级部门", 150);
            tBox_description = AddText(fieldPanel, "部门简介", 250);
            nDown_sort = AddNumber(fieldPanel, "排序");
            chBox_status = AddCheck(fieldPanel, "有效");
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Fetched whole on every query, so a department saved since the last query is offered
            // as a parent after the next one.
            var list = erpApi.DeptGetList();
            // The parent list is the department list itself, with 0 for a top department.
            var parents = new List<ComboboxDic> { new ComboboxDic { ID = "0", Name = "（无）" } };
            parents.AddRange(list.Select(w => new ComboboxDic { ID = w.deptId.ToString(), Name = w.deptName }));
            InitCombobox(cBox_parent, parents);
            // Total is the row count because InitForm turns paging off, so pageNum and pageSize
            // are not used here.
            ucdg.Total = list.Count;
            SetDGColumnAttr(dg, list, ColumnAttrs(), false);
        }

        public override void InitForm()
        {
            base.InitForm();
            // Paging is switched off because DeptGetList takes no page arguments and returns every
            // department.
            ucdg.NoPage();
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("deptId", "部门ID", 65, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("deptName", "部门名称", 150, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("parentId", "上级部门ID", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("description", "部门简介", 200, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("sort", "排序", 45, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("status", "状态", 45, DataGridViewContentAlignment.MiddleCenter));
            return list;
        }

        protected override void ShowRecord(Dept item)
        {
            current = item;
            Id = item.id;
            tBox_deptName.Text = item.deptName;
            // The combo matches on the parent's id, so a top department with parentId 0 shows the
            // （无） entry.
            SelectValue(cBox_parent, item.parentId);
            tBox_description.Text = item.description;
            nDown_sort.Value = item.sort;
            // Status 0 means active: 0 ticks 有效, and any other value, such as 1, leaves it clear;
            // SaveRecord maps the tick back to 0 or 1.
            chBox_status.Checked = item.status == 0;
        }

        protected override void AddRecord()
        {
            base.AddRecord();
            // Dropping current makes the next save send deptId 0; new departments start active.
            current = null;
            chBox_status.Checked = true;
        }

        protected override bool SaveRecord()
        {
            // Whitespace-only names count as empty because the text is trimmed first.
            if (string.IsNullOrEmpty(tBox_deptName.Text.Trim()))
            {
                ShowErrorInfo("部门名称不能为空！", "错误");
                return false;
            }
            // parentId falls back to 0 when the combo gives nothing parseable; the （无） entry's "0"
            // gives 0, and a department entry "12" gives 12.
            var rf = new DeptRf
            {
                id = Id,
                deptId = current == null ? 0 : current.deptId,
                parentId = long.TryParse(SelectedId(cBox_parent), out long parentId) ? parentId : 0,
                deptName = tBox_deptName.Text.Trim(),
                description = tBox_description.Text.Trim(),
                sort = (int)nDown_sort.Value,
                status = chBox_status.Checked ? 0 : 1
            };
            // Id above 0 updates the existing row; otherwise the added record goes into current
            // and its id into Id, so saving again updates it instead of adding a second one.
            if (Id > 0) erpApi.deptUpdate(rf);
            else
            {
                current = erpApi.deptAdd(rf);
                Id = current.id;
            }
            return true;
        }

        protected override void DelRecord(Dept item)
        {
            erpApi.deptDel(item.id);
        }
    }
}
