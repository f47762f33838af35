/*
 * Edits one department in a dialog: with id 0 it prepares a new department under the parent handed
 * to the constructor, otherwise QueryData loads the stored department and its own parentId.
 * SaveRecord sends a DeptRf and, after an add, keeps the returned record so a repeated save
 * updates it.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.deptrf;

namespace velnovan.bus.erp.sys.org
{
    /// <summary>
    /// 部门信息: id 0 adds a department under the parent passed in (its deptId and name); an id
    /// edits that department.
    /// </summary>
    public class Frm_orgUpdate : Frm_SysEdit
    {
        public long ParentDeptId { get; set; }
        public string ParentName { get; set; }

        /// <summary>
        /// The loaded or added department; null while adding, which makes SaveRecord send deptId 0.
        /// </summary>
        private Dept data;
        private readonly TextBox tBox_parent;
        private readonly TextBox tBox_deptName;
        private readonly TextBox tBox_description;
        private readonly NumericUpDown nDown_sort;
        private readonly CheckBox chBox_status;

        public Frm_orgUpdate(long parentDeptId, string parentName, long id) : base("部门信息")
        {
            ParentDeptId = parentDeptId;
            ParentName = parentName;
            Id = id;
            this.ClientSize = new System.Drawing.Size(480, 200);
            tBox_parent = AddText(fieldPanel, "上级部门", 300);
            tBox_parent.ReadOnly = true;
            tBox_deptName = AddText(fieldPanel, "部门名称", 300);
            tBox_description = AddText(fieldPanel, "部门简介", 300);
            nDown_sort = AddNumber(fieldPanel, "排序");
            chBox_status = AddCheck(fieldPanel, "有效");
            // A new department starts active; QueryData overwrites this for an existing one.
            chBox_status.Checked = true;
        }

        protected override void QueryData()
        {
            base.QueryData();
            tBox_parent.Text = ParentName;
            // A new department shows the parent name passed in; an existing one replaces it with
            // the stored parentId number, and ParentDeptId follows so a save keeps it under its
            // current parent.
            if (Id <= 0) return;
            data = erpApi.deptGetModel(Id);
            ParentDeptId = data.parentId;
            tBox_parent.Text = data.parentId.ToString();
            tBox_deptName.Text = data.deptName;
            tBox_description.Text = data.description;
            nDown_sort.Value = data.sort;
            chBox_status.Checked = data.status == 0;
        }

        protected override bool SaveRecord()
        {
            if (string.IsNullOrEmpty(tBox_deptName.Text.Trim()))
            {
                ShowErrorInfo("部门名称不能为空！", "错误");
                tBox_deptName.Focus();
                return false;
            }
            var rf = new DeptRf
            {
                id = Id,
                deptId = data == null ? 0 : data.deptId,
                parentId = ParentDeptId,
                deptName = tBox_deptName.Text.Trim(),
                description = tBox_description.Text.Trim(),
                sort = (int)nDown_sort.Value,
                status = chBox_status.Checked ? 0 : 1
            };
            // Id above 0 updates; otherwise the returned record supplies data and Id, so a second
            // save updates instead of adding again.
            if (Id > 0) erpApi.deptUpdate(rf);
            else
            {
                data = erpApi.deptAdd(rf);
                Id = data.id;
            }
            return true;
        }
    }
}
