/*
 * Lists roles paged and filtered by name, edits the chosen one in the fields, and shows its menu
 * grants as a checkable tree docked on the right. ShowRecord fills the fields, keeps the row in
 * current and asks the server for that role's menu tree and granted keys. MenuAccredit walks the
 * tree, gathers every ticked key and sends the full set for current's roleId. AddRecord clears
 * current and the tree, so grants can only be sent for a role that was shown or has just been
 * added.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.rolerf;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.sys.role
{
    /// <summary>
    /// 角色管理: roles by name, added, changed and deleted in place; the menus of the chosen role
    /// are ticked in the tree on the right and granted with 菜单授权.
    /// </summary>
    public class Frm_role : Frm_SysMan<Role>
    {
        /// <summary>
        /// The role the tree belongs to; its roleId is used for grants and updates, and null marks
        /// a new role.
        /// </summary>
        private Role current;
        private readonly TextBox tBox_queryName;
        private readonly TextBox tBox_roleName;
        private readonly TextBox tBox_roleKey;
        private readonly NumericUpDown nDown_sort;
        private readonly CheckBox chBox_status;
        private readonly TextBox tBox_description;
        /// <summary>
        /// Each node's Tag holds its menu key, which MenuAccredit reads back as a long.
        /// </summary>
        private readonly TreeView tree_menu = new TreeView { Dock = DockStyle.Right, Width = 260, CheckBoxes = true };

        public Frm_role() : base("角色管理", null)
        {
            tBox_queryName = AddText(filterPanel, "角色名称");
            tBox_roleName = AddText(fieldPanel, "角色名称");
            tBox_roleKey = AddText(fieldPanel, "权限字符");
            nDown_sort = AddNumber(fieldPanel, "排序");
            chBox_status = AddCheck(fieldPanel, "有效");
            tBox_description = AddText(fieldPanel, "备注", 250);
            AddLink(statusStrip, "菜单授权", MenuAccredit);
            this.Controls.Add(tree_menu);
            // WinForms lays out docked controls from the back of the z-order to the front, so the
            // tree is brought forward before ucdg and claims its right-hand strip first.
            tree_menu.BringToFront();
            ucdg.BringToFront();
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.RoleGetList(pageNum, pageSize, tBox_queryName.Text.Trim(), -1);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, ColumnAttrs(), false);
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("roleId", "角色ID", 65, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("roleName", "角色名称", 150, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("roleKey", "权限字符", 120, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("sort", "排序", 45, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("status", "状态", 45, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("description", "备注", 200, DataGridViewContentAlignment.MiddleLeft));
            return list;
        }

        protected override void ShowRecord(Role item)
        {
            current = item;
            Id = item.id;
            tBox_roleName.Text = item.roleName;
            tBox_roleKey.Text = item.roleKey;
            nDown_sort.Value = item.sort;
            chBox_status.Checked = item.status == 0;
            tBox_description.Text = item.description;
            ShowMenus(erpApi.ListByRole(item.roleId));
        }

        /// <summary>
        /// The role's menu tree, with the granted menus ticked.
        /// </summary>
        private void ShowMenus(RoleMenuTreeRes res)
        {
            tree_menu.Nodes.Clear();
            // A null response or menu list leaves the tree empty; a null checkedKeys list leaves
            // every node unticked.
            if (res?.menus == null) return;
            var checkedKeys = res.checkedKeys ?? new List<long>();
            void Add(TreeNodeCollection nodes, List<RoleMenuTree> menus)
            {
                foreach (var menu in menus)
                {
                    var node = nodes.Add(menu.label ?? menu.name);
                    node.Tag = menu.key;
                    node.Checked = checkedKeys.Contains(menu.key);
                    // Children are added under their own node recursively, so the tree keeps the
                    // server's nesting at any depth.
                    if (menu.children != null) Add(node.Nodes, menu.children);
                }
            }
            Add(tree_menu.Nodes, res.menus);
            tree_menu.ExpandAll();
        }

        private void MenuAccredit()
        {
            Exec("菜单授权", () =>
            {
                if (current == null)
                {
                    ShowInfo("请选择角色", "提示");
                    return;
                }
                var menuIds = new List<long>();
                // Visits every node at every depth, including those under unticked parents, so a
                // ticked child is sent even when its parent is not.
                void Collect(TreeNodeCollection nodes)
                {
                    foreach (TreeNode node in nodes)
                    {
                        if (node.Checked) menuIds.Add((long)node.Tag);
                        Collect(node.Nodes);
                    }
                }
                Collect(tree_menu.Nodes);
                // The whole ticked set is sent each time, not a list of changes; with nothing
                // ticked an empty list is sent.
                erpApi.MenuAccredit(new MenuAccreditRf { roleId = current.roleId, menuIds = menuIds });
                ShowSuccessNotifier("授权成功！");
            });
        }

        protected override void AddRecord()
        {
            base.AddRecord();
            current = null;
            chBox_status.Checked = true;
            // A new role has no grants to show, and clearing the tree keeps the previous role's
            // ticks from being taken for it.
            tree_menu.Nodes.Clear();
        }

        protected override bool SaveRecord()
        {
            if (string.IsNullOrEmpty(tBox_roleName.Text.Trim()))
            {
                ShowErrorInfo("角色名称不能为空！", "错误");
                return false;
            }
            var rf = new RoleRf
            {
                id = Id,
                roleId = current == null ? 0 : current.roleId,
                roleName = tBox_roleName.Text.Trim(),
                roleKey = tBox_roleKey.Text.Trim(),
                sort = (int)nDown_sort.Value,
                status = chBox_status.Checked ? 0 : 1,
                description = tBox_description.Text.Trim()
            };
            // After an add the returned role becomes current, giving MenuAccredit the roleId it
            // needs for the new role.
            if (Id > 0) erpApi.RoleUpdate(rf);
            else
            {
                current = erpApi.RoleAdd(rf);
                Id = current.id;
            }
            return true;
        }

        protected override void DelRecord(Role item)
        {
            erpApi.RoleDel(item.roleId);
        }
    }
}
