/*
 * Edits one user and its roles: InitForm loads the department, status and role choices, QueryData
 * fills them for an existing user, and SaveRecord validates, saves the user and then sends the
 * ticked roles. Id selects the user record and UserId the user whose roles are read and granted;
 * after an add both come from the returned user. The password box is usable only for a new user
 * and is sent only on an add.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.userrf;

namespace velnovan.bus.erp.sys.user
{
    /// <summary>
    /// 用户信息: one user of a department and the roles granted to it. Id 0 adds a user (with its
    /// first password) to the department passed in.
    /// </summary>
    public class Frm_userUpdate : Frm_SysEdit
    {
        public long DefaultDeptId { get; set; }
        public TreeNode DeptTreeNode { get; set; }
        public long UserId { get; set; }

        private readonly TextBox tBox_userName;
        private readonly TextBox tBox_realName;
        private readonly TextBox tBox_jpm;
        private readonly TextBox tBox_phone;
        private readonly TextBox tBox_password;
        private readonly ComboBox cBox_dept;
        private readonly ComboBox cBox_status;
        private readonly NumericUpDown nDown_sort;
        /// <summary>
        /// Items are Role objects shown by roleName; QueryData and SaveRecord cast them back to
        /// Role.
        /// </summary>
        private readonly CheckedListBox chList_role = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        public Frm_userUpdate(long defaultDeptId, TreeNode deptTreeNode, long id, long userId) : base("用户信息")
        {
            DefaultDeptId = defaultDeptId;
            DeptTreeNode = deptTreeNode;
            Id = id;
            UserId = userId;
            this.ClientSize = new System.Drawing.Size(640, 400);
            tBox_userName = AddText(fieldPanel, "工号");
            tBox_realName = AddText(fieldPanel, "姓名");
            tBox_jpm = AddText(fieldPanel, "简拼码");
            tBox_phone = AddText(fieldPanel, "手机号");
            tBox_password = AddText(fieldPanel, "密码");
            tBox_password.UseSystemPasswordChar = true;
            cBox_dept = AddCombo(fieldPanel, "默认部门", 150);
            cBox_status = AddCombo(fieldPanel, "状态");
            nDown_sort = AddNumber(fieldPanel, "显示顺序");
            var gBox_role = new GroupBox { Text = "角色", Dock = DockStyle.Fill };
            gBox_role.Controls.Add(chList_role);
            this.Controls.Add(gBox_role);
            gBox_role.BringToFront();
        }

        public override void InitForm()
        {
            base.InitForm();
            BindJPMEvent(tBox_realName, tBox_jpm);
            // Users hold the department's deptId, as the department tree of Frm_user does.
            InitCombobox(cBox_dept, erpApi.DeptGetList().Select(w => new ComboboxDic { ID = w.deptId.ToString(), Name = w.deptName }).ToList());
            InitCombobox(cBox_status, erpApi.DicLisSysEnabledStatusCombobox());
            chList_role.DisplayMember = "roleName";
            // Only the first page of up to 1000 roles is offered as choices.
            chList_role.Items.AddRange(erpApi.RoleGetList(1, 1000, "", null).rows.ToArray());
            // The password is set here only for a new user; a user's own is changed by a reset.
            tBox_password.Enabled = Id == 0;
        }

        protected override void QueryData()
        {
            base.QueryData();
            // The passed department is preselected first, so a new user defaults to it; an
            // existing user's own defaultDeptId then replaces it.
            SelectValue(cBox_dept, DefaultDeptId);
            if (Id <= 0) return;
            User data = erpApi.UserGetModel(Id);
            tBox_userName.Text = data.userName;
            tBox_realName.Text = data.realName;
            tBox_jpm.Text = data.jpm;
            tBox_phone.Text = data.phone;
            SelectValue(cBox_dept, data.defaultDeptId);
            SelectValue(cBox_status, data.status);
            nDown_sort.Value = data.sort;
            // A null answer leaves every role unticked; each item is ticked exactly when its
            // roleId is in the returned ids.
            var roleIds = erpApi.GetRoleByUserId(UserId)?.roleIds ?? new List<long>();
            for (int i = 0; i < chList_role.Items.Count; i++)
            {
                chList_role.SetItemChecked(i, roleIds.Contains(((Role)chList_role.Items[i]).roleId));
            }
        }

        protected override bool SaveRecord()
        {
            if (string.IsNullOrEmpty(tBox_userName.Text.Trim()))
            {
                ShowErrorInfo("工号不能为空！", "错误");
                return false;
            }
            if (string.IsNullOrEmpty(tBox_realName.Text.Trim()))
            {
                ShowErrorInfo("姓名不能为空！", "错误");
                return false;
            }
            // Only an add needs a password, since the box is disabled for existing users.
            if (Id == 0 && string.IsNullOrEmpty(tBox_password.Text))
            {
                ShowErrorInfo("密码不能为空！", "错误");
                return false;
            }
            // An empty status selection saves as 1; a non-empty one must be a number, as int.Parse
            // throws otherwise.
            string status = SelectedId(cBox_status);
            // When the department combo gives no parseable id, DefaultDeptId from the constructor
            // is used instead.
            var rf = new UserRf
            {
                id = Id,
                userId = UserId,
                userName = tBox_userName.Text.Trim(),
                realName = tBox_realName.Text.Trim(),
                jpm = tBox_jpm.Text.Trim(),
                phone = tBox_phone.Text.Trim(),
                defaultDeptId = long.TryParse(SelectedId(cBox_dept), out long deptId) ? deptId : DefaultDeptId,
                status = string.IsNullOrEmpty(status) ? 1 : int.Parse(status),
                sort = (int)nDown_sort.Value
            };
            if (Id > 0)
            {
                erpApi.UserUpdate(rf);
            }
            else
            {
                // The password joins the request only here, so updates never send one.
                rf.password = tBox_password.Text;
                User user = erpApi.UserAdd(rf);
                Id = user.id;
                UserId = user.userId;
                // The box is disabled once the user exists, the same state InitForm sets for
                // existing users.
                tBox_password.Enabled = false;
            }
            // Roles are sent after the user is saved because a new user's UserId is known only
            // from UserAdd's result; the full ticked list is sent each time.
            erpApi.RoleAccredit(chList_role.CheckedItems.Cast<Role>().Select(w => w.roleId).ToList(), UserId);
            return true;
        }
    }
}
