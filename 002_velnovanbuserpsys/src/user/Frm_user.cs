/*
 * A Windows form for managing users by department: a department tree filters a paged user grid,
 * and the name and phone boxes add further filters. InitForm wires the grid events, loads the
 * status dictionary and registers the query callback that the grid calls for each page. Selecting
 * a tree node sets DefaultDeptId and DeptName and requeries the grid, while QueryData rebuilds the
 * whole tree before requerying. Department and user add, edit, delete and password reset open
 * other forms or call erpApi, then refresh.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;
using velnovan.Common.reporter;
using velnovan.bus.erp.sys.org;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.bus.erp.sys.user
{
    public partial class Frm_user : velnovan.CustomControl.WinForm.BaseForm
    {
        /// <summary>
        /// Handed unchanged to Frm_userUpdate when a user is added or edited.
        /// </summary>
        public TreeNode DeptTreeNode { get; set; }

        /// <summary>
        /// 当前部门编号
        /// </summary>
        public long DefaultDeptId { get; set; }

        /// <summary>
        /// 当前部门名称
        /// </summary>
        public string DeptName { get; set; }

        /// <summary>
        /// 状态字典
        /// </summary>
        public List<ComboboxDic> StatusList { get; set; }
        public Frm_user()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The base handler runs first; this override only adds F1 to add a department and F2 to
        /// edit the selected one.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1://新增部门
                    AddOrg();
                    break;
                case Keys.F2://编辑部门
                    OrgEdit();
                    break;
            }
        }
        public override void InitForm()
        {
            base.InitForm();

            ucdg.CellContentClick += Ucdg_CellContentClick;
            ucdg.CellFormatting += Ucdg_CellFormatting;

            //系统状态，启用/禁用 或 有效/无效状态
            StatusList = erpApi.DicLisSysEnabledStatusCombobox();

            // The callback reads the text boxes and DefaultDeptId each time it runs, so a new tree
            // selection or filter takes effect on the next grid query. Total is set from the
            // result before the rows are bound with the column list from ColumnAttrs.
            ucdg.BindEvents((DataGridView dg, int pageNum, int pageSize) =>
            {
                string userName = this.tBox_realName.Text;
                string phone = this.tBox_phone.Text;
                long defaultDeptId = DefaultDeptId;

                var result = erpApi.UserGetList(pageNum, pageSize, userName, phone, defaultDeptId);
                ucdg.Total = result.total;
                SetDGColumnAttr(dg, result.rows, ColumnAttrs(), false);
            });
        }

        /// <summary>
        /// 格式化处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Ucdg_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) => Exec("格式化", () =>
        {

            // The shared formatting runs for every cell, before the checks below can return early.
            DG_Common_CellFormatting(sender, e);

            // A negative column index has no named column to look up.
            if (e.ColumnIndex < 0)
                return;

            var currQueryDG = sender as DataGridView;
            //表格字段名
            var column_Name = currQueryDG.Columns[e.ColumnIndex].Name;
            // Null or empty values are left as they are and skip the status lookup.
            if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) { return; }

            switch (column_Name)
            {
                case "status":
                    // The raw value is compared as a string with each entry's ID; for example, a
                    // cell value 1 meets an entry with ID "1" and shows that entry's Name. Values
                    // with no matching entry stay unchanged.
                    StatusList.ForEach(item =>
                    {
                        //匹配枚举的行，则把枚举名替换掉
                        if (e.Value.ToString() == item.ID)
                        {
                            e.Value = item.Name;
                        }
                    });
                    break;

                default:
                    break;
            }

        });

        protected override void QueryData()
        {
            // The tree is rebuilt before the grid query; DefaultDeptId is a property, so it keeps
            // its last value while the nodes are cleared and recreated.
            base.QueryData();
            GetDep();
            ucdg.QueryData();
        }

        /// <summary>
        /// 表格列定义
        /// </summary>
        /// <returns></returns>
        public override List<ColumnAttr> ColumnAttrs()
        {
            List<ColumnAttr> list = new List<ColumnAttr>();

            // This column's name is the one that Ucdg_CellContentClick matches to open the edit
            // form.
            list.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.LinkButton, true));//操作按钮列

            list.Add(new ColumnAttr("userName", "工号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("realName", "姓名", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("phone", "手机号", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sort", "显示顺序", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("loginCount", "登入次数", 85, DataGridViewContentAlignment.MiddleCenter, true, true));


            // These last four columns differ from the ones above only in passing false as the
            // fifth argument.
            list.Add(new ColumnAttr("id", "自增ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("userId", "用户ID", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("defaultDeptId", "默认部门", 100, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("sign", "电子签名", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            return list;
        }
        void UserDel(long id)
        {
            Exec("删除数据", () =>
            {
                // Declining the prompt leaves the data and the grid untouched; after a delete the
                // grid requeries with the current filters.
                if (!MessageBoxAsk("确认删除吗？", "删除"))
                    return;

                erpApi.UserDel(id);

                ucdg.QueryData();
            });
        }

        void GetDep()
        {
            treeView.Nodes.Clear();

            var list = erpApi.deptGetList(0);

            // Each node keeps deptId as its Name, deptName as its Text and the whole DeptTree as
            // its Tag; OrgEdit, department delete and AfterSelect read these back.
            ToTree<DeptTree>(list, treeView, (obj, node) =>
            {
                try
                {
                    var model = obj as DeptTree;
                    node.Name = model.deptId.ToString();
                    node.Text = model.deptName;
                    node.Tag = model;
                }
                catch (Exception ex)
                {
                }
            });

            treeView.ExpandAll();
        }

        void AddOrg()
        {
            // The current department id and name go to the form with 0L as the third argument,
            // where OrgEdit passes the node's id.
            this.ShowWindow(this, new Frm_orgUpdate(DefaultDeptId, DeptName, 0L));
        }
        void AddUser()
        {
            // Both ids are 0L here, while editing from the grid passes the row's id and userId.
            this.ShowWindow(this, new Frm_userUpdate(DefaultDeptId, DeptTreeNode, 0L, 0L));
        }

        void OrgEdit()
        {
            if (treeView.SelectedNode == null)
            {
                ShowInfo("请选择部门", "提示");
                return;
            }
            var deptId = treeView.SelectedNode.Name;
            var deptName = treeView.SelectedNode.Text;
            var model = treeView.SelectedNode.Tag as DeptTree;

            // Name holds the deptId string, so it parses as a long; a node whose deptId is 0
            // cannot be edited.
            if (deptId != null && long.Parse(deptId) == 0)
            {
                ShowInfo("请选择其他部门", "提示");
                return;
            }

            if (deptId != null && deptName != null && model != null)
            {
                // The form gets the DeptTree's id, not the deptId stored in the node's Name.
                this.ShowWindow(this, new Frm_orgUpdate(0L, "", model.id));
                this.Frm_QueryData();
            }
        }

        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The helper supplies the clicked row's bound User and the name of the clicked column.
            dgCellContentAction<User>(sender, e, (DataGridView dg, User item, string name) =>
            {
                switch (name)
                {
                    case "btn_Details"://编辑功能
                        // Editing uses the user's own defaultDeptId, not the department selected
                        // in the tree.
                        this.ShowWindow(this, new Frm_userUpdate(item.defaultDeptId, DeptTreeNode, item.id, item.userId));
                        break;
                    case "btn_Del":
                        UserDel(item.id);
                        break;
                    default:
                        break;
                }
            });
        }
        #region 部门树结构
        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            var model = e.Node.Tag as DeptTree;


            // A node without a DeptTree in its Tag gives department 0 and takes the name from
            // ConfigCompanyName; that 0 is then the department filter passed to UserGetList.
            DefaultDeptId = model == null ? 0 : model.deptId;
            DeptName = model == null ? erpApi.ConfigCompanyName() : model.deptName;

            ucdg.QueryData();
        }
        #endregion

        #region . 调用按钮  .
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            ucdg.QueryData();
        }

        private void tlbl_orgAdd_Click(object sender, EventArgs e)
        {
            AddOrg();
        }

        private void tlbl_orgDel_Click(object sender, EventArgs e)
        {
            Exec("删除数据", () =>
            {
                if (treeView.SelectedNode == null)
                {
                    ShowInfo("请选择部门", "提示");
                    return;
                }
                var model = treeView.SelectedNode.Tag as DeptTree;
                if (!MessageBoxAsk("确认删除吗？", "删除"))
                    return;

                // Deletion uses the DeptTree's id, the same value OrgEdit passes to the edit form.
                erpApi.deptDel(model.id);
                ShowInfo("删除成功！", "提示");
                this.Frm_QueryData();
            });
        }

        private void tItem_add_Click(object sender, EventArgs e)
        {
            AddUser();
        }

        private void tItem_resetPassword_Click(object sender, EventArgs e)
        {
            // The password reset acts on the grid's current row, not on the clicked cell, and does
            // nothing when there is no current row. It passes userId, while delete passes id.
            var row = ucdg.DG.CurrentRow;
            if (row == null)
                return;
            var model = row.DataBoundItem as User;
            this.ShowWindow(this, new Frm_ResetPasswd(model.userId));

        }


        #endregion

        private void tlbl_orgEdit_Click(object sender, EventArgs e)
        {
            OrgEdit();
        }

        private void tItem_del_Click(object sender, EventArgs e)
        {
            var row = ucdg.DG.CurrentRow;
            if (row == null)
                return;
            // The row's bound User supplies the id that UserDel asks to confirm before deleting.
            var model = row.DataBoundItem as User;
            UserDel(model.id);
        }
    }
}
