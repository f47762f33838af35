/*
 * Shows the genre 2 menu as one flat list without paging, each entry followed by its children, and
 * edits the chosen entry in the field panel. QueryList asks for the whole tree when neither status
 * nor name filters, and for a filtered list otherwise. It then flattens the result and sets the
 * total to the count. Each entry carries two keys, Id and menuId. ShowRecord sets both, and
 * AddRecord clears menuId after using it as the new entry's parent. SaveRecord updates, or adds
 * and keeps both returned keys. DelRecord deletes by menuId, the key that parentId points to.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.rolerf;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.sys.menu
{
    /// <summary>
    /// 菜单管理: the program's menu (genre 2, the client's menu) by name and status, each entry
    /// under its parent; an entry is added, changed or deleted in place. componentWin names the
    /// menu action that opens the entry's screen.
    /// </summary>
    public class Frm_MenuMan : Frm_SysMan<MenuTree>
    {
        /// <summary>
        /// Every list call and every save passes this genre.
        /// </summary>
        private const int Genre = 2;
        /// <summary>
        /// menuId of the shown entry, kept apart from Id. It is 0 for a new entry until MenuAdd
        /// returns one, and it is the parent that AddRecord gives a new entry.
        /// </summary>
        private long menuId;
        private readonly TextBox tBox_queryName;
        private readonly ComboBox cBox_queryStatus;
        private readonly TextBox tBox_menuName;
        private readonly NumericUpDown nDown_parentId;
        private readonly NumericUpDown nDown_menuType;
        private readonly TextBox tBox_componentWin;
        private readonly TextBox tBox_routerPath;
        private readonly TextBox tBox_perms;
        private readonly NumericUpDown nDown_sort;
        private readonly ComboBox cBox_status;
        private readonly CheckBox chBox_show;

        public Frm_MenuMan() : base("菜单管理", null)
        {
            tBox_queryName = AddText(filterPanel, "菜单名称");
            cBox_queryStatus = AddCombo(filterPanel, "状态", 80);
            tBox_menuName = AddText(fieldPanel, "菜单名称");
            nDown_parentId = AddNumber(fieldPanel, "上级菜单ID");
            nDown_menuType = AddNumber(fieldPanel, "菜单类型", 50);
            tBox_componentWin = AddText(fieldPanel, "窗口动作", 160);
            tBox_routerPath = AddText(fieldPanel, "路由地址");
            tBox_perms = AddText(fieldPanel, "权限标识");
            nDown_sort = AddNumber(fieldPanel, "排序", 60);
            cBox_status = AddCombo(fieldPanel, "状态", 80);
            chBox_show = AddCheck(fieldPanel, "显示");
        }

        public override void InitForm()
        {
            base.InitForm();
            // Paging is switched off with NoPage; QueryList binds the whole flattened list at
            // once.
            ucdg.NoPage();
            InitCombobox(cBox_queryStatus, erpApi.MenuEnableStatusCombobox(true));
            InitCombobox(cBox_status, erpApi.MenuEnableStatusCombobox());
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Status "" or "-1" with an empty name calls MenuGetList. Otherwise MenuListAll is
            // called, with -1 for an empty status; status "1" with no name, for example, filters
            // on status 1. int.Parse throws on a non-numeric status id.
            string status = SelectedId(cBox_queryStatus);
            string menuName = tBox_queryName.Text.Trim();
            // 全部 (-1) with no name asks for the whole menu.
            var tree = (status == "-1" || status == "") && menuName == "" ? erpApi.MenuGetList(Genre)
                : erpApi.MenuListAll(menuName, string.IsNullOrEmpty(status) ? -1 : int.Parse(status), Genre);
            // The tree is listed parent first, each child after its parent.
            var list = new List<MenuTree>();
            void Add(List<MenuTree> nodes)
            {
                // A null children list counts as empty, which ends the recursion at the leaves.
                foreach (var node in nodes ?? new List<MenuTree>())
                {
                    list.Add(node);
                    Add(node.children);
                }
            }
            Add(tree);
            // The total is the flattened count, children included: a root with two children gives
            // 3.
            ucdg.Total = list.Count;
            SetDGColumnAttr(dg, list, ColumnAttrs(), false);
        }

        /// <summary>
        /// Unlike the other lists, the columns are built here rather than read from the server. The
        /// ids, parent, type, action, route, permission, sort and status are shown; showStatus and
        /// id are not.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("menuId", "菜单ID", 65, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("menuName", "菜单名称", 150, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("parentId", "上级菜单ID", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("menuType", "类型", 45, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("componentWin", "窗口动作", 150, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("routerPath", "路由地址", 120, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("perms", "权限标识", 120, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("sort", "排序", 45, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("status", "状态", 45, DataGridViewContentAlignment.MiddleCenter));
            return list;
        }

        protected override void ShowRecord(MenuTree item)
        {
            menuId = item.menuId;
            Id = item.id;
            tBox_menuName.Text = item.menuName;
            // Assigning a parentId, menuType or sort outside the NumericUpDown's range throws.
            nDown_parentId.Value = item.parentId;
            nDown_menuType.Value = item.menuType;
            tBox_componentWin.Text = item.componentWin;
            tBox_routerPath.Text = item.routerPath;
            tBox_perms.Text = item.perms;
            nDown_sort.Value = item.sort;
            SelectValue(cBox_status, item.status);
            // showStatus 0 means shown. The box is checked only for 0, and SaveRecord writes 0 for
            // checked and 1 for unchecked.
            chBox_show.Checked = item.showStatus == 0;
        }

        protected override void AddRecord()
        {
            // A new entry goes under the chosen one.
            long parentId = menuId;
            // The parent is read before base.AddRecord runs. menuId is then reset to 0 so the save
            // adds a new key instead of reusing the chosen entry's.
            base.AddRecord();
            menuId = 0;
            // With no entry chosen, menuId is 0, so the new entry gets parent 0. New entries start
            // shown.
            nDown_parentId.Value = parentId;
            chBox_show.Checked = true;
        }

        protected override bool SaveRecord()
        {
            if (string.IsNullOrEmpty(tBox_menuName.Text.Trim()))
            {
                ShowErrorInfo("菜单名称不能为空！", "错误");
                return false;
            }
            // An empty status is saved as 0; a non-numeric status id makes int.Parse throw.
            string status = SelectedId(cBox_status);
            var rf = new MenuRf
            {
                id = Id,
                menuId = menuId,
                parentId = (long)nDown_parentId.Value,
                menuName = tBox_menuName.Text.Trim(),
                genre = Genre,
                menuType = (int)nDown_menuType.Value,
                componentWin = tBox_componentWin.Text.Trim(),
                routerPath = tBox_routerPath.Text.Trim(),
                perms = tBox_perms.Text.Trim(),
                sort = (int)nDown_sort.Value,
                status = string.IsNullOrEmpty(status) ? 0 : int.Parse(status),
                showStatus = chBox_show.Checked ? 0 : 1
            };
            // An update sends both Id and menuId as they were set by ShowRecord or by the last
            // add.
            if (Id > 0) erpApi.MenuUpdate(rf);
            else
            {
                // MenuAdd returns both keys. Keeping them makes a second save an update, and lets
                // a following AddRecord use this entry as the parent.
                var menu = erpApi.MenuAdd(rf);
                Id = menu.id;
                menuId = menu.menuId;
            }
            return true;
        }

        protected override void DelRecord(MenuTree item)
        {
            // Deletes by menuId, the key that parentId refers to, not by Id.
            erpApi.MenuDel(item.menuId);
        }
    }
}
