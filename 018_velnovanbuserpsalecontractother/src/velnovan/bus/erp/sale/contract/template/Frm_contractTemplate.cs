/*
 * Manages contract template folders and the templates inside them. LoadDirs fills cBox_dir with
 * the folder list, and changing the chosen folder re-queries the grid, whose page callback lists
 * that folder's templates filtered by name or short code. Add asks for a file, uploads it and
 * registers it as a template of the chosen type in the chosen folder, while AddDir and DelDir
 * change the folder list and reload it. Each action runs inside Exec, and Add, Del and DelDir stop
 * early when there is no folder or row to act on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.sale.contract.template
{
    /// <summary>
    /// 合同模板: the contract template folders (XsContractTemplateGetListTemplateDir) and the templates of the chosen folder (XsContractTemplateGetListTemplateByDir); 新增目录 adds a folder by the typed name, 新增 uploads a chosen file as a template of the chosen type in the chosen folder (XsContractTemplateAdd), 删除目录 and 删除 remove the chosen folder or template.
    /// </summary>
    public class Frm_contractTemplate : BaseForm
    {
        /// <summary>
        /// DisplayMember shows each folder's name, while SelectedItem stays the XsContractTemplate
        /// object whose id the actions read.
        /// </summary>
        private readonly ComboBox cBox_dir = new ComboBox { Width = 150, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "name" };
        private readonly TextBox tBox_name = new TextBox { Width = 120 };
        private readonly TextBox tBox_dirName = new TextBox { Width = 120 };
        private readonly ComboBox cBox_type = new ComboBox { Width = 110, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_contractTemplate(Permission menuInfo) : base(menuInfo)
        {
            Text = "合同模板";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { Caption("目录"), cBox_dir, Caption("名称/简拼"), tBox_name, Caption("新目录名"), tBox_dirName, Caption("模板类型"), cBox_type });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增目录", AddDir);
            AddLink("删除目录", DelDir);
            AddLink("新增", Add);
            AddLink("删除", Del);
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        private static Label Caption(string text) => new Label { Text = text, AutoSize = true, Margin = new Padding(3, 7, 0, 0) };

        private void AddLink(string text, Action action)
        {
            var link = new ToolStripStatusLabel { Text = text, IsLink = true };
            link.Click += (s, e) => action();
            statusStrip1.Items.Add(link);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F5) Frm_QueryData();
        }

        public override void InitForm()
        {
            base.InitForm();
            // LoadDirs runs before the SelectedIndexChanged handler is attached, so filling the
            // list here does not start a query through that handler.
            LoadDirs();
            // 模板类型：1销售合同，3标准特殊条款 (XsContractTemplateAdd)
            InitCombobox(cBox_type, new List<ComboboxDic> { new ComboboxDic { ID = "1", Name = "销售合同" }, new ComboboxDic { ID = "3", Name = "标准特殊条款" } });
            // From here on, choosing another folder refreshes the grid for that folder.
            cBox_dir.SelectedIndexChanged += (s, e) => Frm_QueryData();
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var dir = cBox_dir.SelectedItem as XsContractTemplate;
                // With no folder chosen, the callback returns before calling the API.
                if (dir == null) return;
                // The filter passes null as its second argument and the trimmed name or short-code
                // text as its third.
                var page = erpApi.XsContractTemplateGetListTemplateByDir(dir.id, null, tBox_name.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("name", "名称", 200), new ColumnAttr("nameJpm", "简拼", 100), new ColumnAttr("templateType", "类型", 60), new ColumnAttr("suffix", "后缀", 60), new ColumnAttr("fileSid", "文件编号", 200), new ColumnAttr("createUserName", "创建人", 90), new ColumnAttr("createTime", "创建时间", 140) });
            }));
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void Del()
        {
            Exec("删除", () =>
            {
                // The template deleted is the one on the grid's current row, and only after the
                // user confirms.
                var item = ucdg.CurrentRow?.DataBoundItem as XsContractTemplate;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.XsContractTemplateDel(item.id);
                Frm_QueryData();
            });
        }

        private void Add()
        {
            Exec("新增", () =>
            {
                var dir = cBox_dir.SelectedItem as XsContractTemplate;
                if (dir == null) return;
                // An empty path, as when the dialog is cancelled, ends Add before anything is
                // uploaded.
                string filePath = velnovan.Common.Common.API.SelectFile("");
                if (string.IsNullOrEmpty(filePath)) return;
                // The file is uploaded first; its returned name, sid and suffix are what the
                // template record stores, and the short code is built from the file name.
                var file = erpApi.UploadFile(filePath);
                // When the upload returns null, no template is registered.
                if (file == null) return;
                // The type ID comes from the fixed list set in InitForm, so int.Parse sees 1 or 3.
                erpApi.XsContractTemplateAdd(dir.id, int.Parse((cBox_type.SelectedItem as ComboboxDic).ID), file.name, GetJPM(file.name), file.sid, file.suffix);
                Frm_QueryData();
            });
        }

        private void LoadDirs()
        {
            // The folder list is fetched with 0 and "" and becomes the combo box's DataSource.
            Exec("查询目录", () => cBox_dir.DataSource = erpApi.XsContractTemplateGetListTemplateDir(0, "").rows);
        }

        private void AddDir()
        {
            Exec("新增目录", () =>
            {
                // CheckValue receives the trimmed name, the message and a focus action, and the
                // folder is added only when it returns true.
                if (!CheckValue(tBox_dirName.Text.Trim(), "新目录名 不能为空！", () => tBox_dirName.Focus())) return;
                // The new folder's short code is built from the same trimmed name.
                erpApi.XsContractTemplateAddDir(0, tBox_dirName.Text.Trim(), GetJPM(tBox_dirName.Text.Trim()));
                // The box is cleared and the list reloaded, so the new folder appears in cBox_dir.
                tBox_dirName.Text = "";
                LoadDirs();
            });
        }

        private void DelDir()
        {
            Exec("删除目录", () =>
            {
                var dir = cBox_dir.SelectedItem as XsContractTemplate;
                if (dir == null || !MessageBoxAsk("确定删除目录【" + dir.name + "】吗？", "删除目录")) return;
                // The folder list is reloaded after the delete, so the removed folder leaves
                // cBox_dir.
                erpApi.XsContractTemplateDelDir(dir.id);
                LoadDirs();
            });
        }
    }
}
