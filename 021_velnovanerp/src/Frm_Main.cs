using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;

namespace velnovan.erp
{
    /// <summary>
    /// Main window: the menu tree of the signed-in user's permissions. An entry opens the screen
    /// that WinTreeAction's method named by the entry's componentWin returns; WinTreeAction is found
    /// by name at run time, as Frm_step finds WinAction, so entries join as their screens do.
    /// </summary>
    public class Frm_Main : BaseForm
    {
        private TreeView tv_Menu;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_User;

        public Frm_Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Escape does not close the main window.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
        }

        public override void InitForm()
        {
            base.InitForm();
            tv_Menu.NodeMouseDoubleClick += (s, e) => MenuOpenWin(e.Node);
            tv_Menu.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return) MenuOpenWin(tv_Menu.SelectedNode); };
        }

        protected override void QueryData()
        {
            base.QueryData();
            UserInfoVo info = erpApi.GetInfo();
            UserInfo = info.userInfo;
            AppName = erpApi.SysConfigGetValue("100.000.901");
            this.Text = AppName + " - " + UserInfo.realName;
            tlbl_User.Text = "用户：" + UserInfo.realName + "  " + AppVersion;

            tv_Menu.Nodes.Clear();
            AddMenuNodes(tv_Menu.Nodes, info.permissions, 0);
            tv_Menu.ExpandAll();
        }

        /// <summary>
        /// The entries under parentId, in their sort order, each with its own entries below it.
        /// </summary>
        private void AddMenuNodes(TreeNodeCollection nodes, List<Permission> permissions, long parentId)
        {
            foreach (Permission menu in permissions.Where(w => w.parentId == parentId).OrderBy(o => o.sort))
            {
                TreeNode node = nodes.Add(menu.name);
                node.Tag = menu;
                AddMenuNodes(node.Nodes, permissions, menu.key);
            }
        }

        /// <summary>
        /// Calls the public method of WinTreeAction named by the entry's componentWin with the
        /// entry and shows the form it returns. An entry without componentWin is a folder.
        /// </summary>
        private void MenuOpenWin(TreeNode node)
        {
            Permission menu = node?.Tag as Permission;
            if (string.IsNullOrEmpty(menu?.componentWin))
                return;

            Exec("打开" + menu.name, () =>
            {
                Type type = Assembly.GetExecutingAssembly().GetTypes().FirstOrDefault(t => t.Name == "WinTreeAction");
                MethodInfo method = type?.GetMethod(menu.componentWin);
                if (method == null)
                {
                    ShowInfo("【" + menu.name + "】的界面尚未加入程序（" + menu.componentWin + "），请联系管理员！");
                    return;
                }

                Form form = (Form)method.Invoke(Activator.CreateInstance(type, new object[] { new object[0] }), new object[] { menu });
                form.Show(this);
            });
        }

        private void InitializeComponent()
        {
            this.tv_Menu = new System.Windows.Forms.TreeView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_User = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tv_Menu
            // 
            this.tv_Menu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tv_Menu.Font = new System.Drawing.Font("宋体", 11F);
            this.tv_Menu.Name = "tv_Menu";
            this.tv_Menu.TabIndex = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tlbl_User });
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.TabIndex = 1;
            // 
            // tlbl_User
            // 
            this.tlbl_User.Name = "tlbl_User";
            // 
            // Frm_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.tv_Menu);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例ERP";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
