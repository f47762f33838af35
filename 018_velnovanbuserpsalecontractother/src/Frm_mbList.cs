/*
 * Shows the surcharge items linked to the template given by MbId, and lets the user link or unlink
 * base items and edit or delete the template itself. InitForm binds the grid's page callback to
 * XsContractOtherMbListGetList for MbId and fills cBox_other with the base items, storing each id
 * as text. QueryData refreshes the window title from the template and reloads the grid. ItemAdd
 * parses the chosen id back to a long for the new link, ItemDel removes the current row's link,
 * and MbDel deletes the template and closes the window.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractOtherMbListrf;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.XsContractOtherMbListVo;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.sale.contract.other
{
    /// <summary>
    /// 模板加价项: the surcharge items of one template. An item is added by choosing one of the
    /// base surcharge items (基础加价项) and removed from the list; the template itself is edited
    /// or deleted here too.
    /// </summary>
    public class Frm_mbList : BaseForm
    {
        /// <summary>
        /// Each query and each change made in this window is scoped to this template id.
        /// </summary>
        public long MbId { get; set; }

        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(6) };
        private readonly ComboBox cBox_other = new ComboBox { Width = 250, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox tBox_details = new TextBox { Width = 250 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };

        public Frm_mbList(long mbId) : base()
        {
            this.MbId = mbId;
            this.Text = "模板加价项";
            this.ClientSize = new Size(900, 520);
            panel.Controls.Add(new Label { Text = "基础加价项", AutoSize = true, Margin = new Padding(8, 7, 0, 3) });
            panel.Controls.Add(cBox_other);
            panel.Controls.Add(new Label { Text = "备注", AutoSize = true, Margin = new Padding(8, 7, 0, 3) });
            panel.Controls.Add(tBox_details);
            AddLink("添加加价项(F1)", ItemAdd);
            AddLink("删除加价项", ItemDel);
            // Frm_mbAdd receives MbId, a positive id, so it opens on this template and its save
            // updates it instead of adding one.
            AddLink("修改模板", () => ShowWindow(this, new Frm_mbAdd(MbId)));
            AddLink("删除模板", MbDel);
            this.Controls.Add(ucdg);
            this.Controls.Add(panel);
            this.Controls.Add(statusStrip1);
        }

        /// <summary>
        /// Each status-strip link runs its action on Click; F1 is the only key bound, to ItemAdd.
        /// </summary>
        private void AddLink(string text, System.Action action)
        {
            var link = new ToolStripStatusLabel(text) { IsLink = true, BorderSides = ToolStripStatusLabelBorderSides.All };
            link.Click += (s, e) => action();
            statusStrip1.Items.Add(link);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) ItemAdd();
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellFormatting += DG_Common_CellFormatting;
            // The page callback always asks for the links of MbId, paging through pageIndex and
            // pageSize.
            ucdg.BindEvents((dg, pageIndex, pageSize) =>
            {
                var page = erpApi.XsContractOtherMbListGetList(MbId, pageIndex, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, ColumnAttrs(), false);
            });
            // The base surcharge items are those of no contract (the template list).
            var others = erpApi.ContractOtherMBGetList("", "", 1, 1000).rows;
            // Only the first page of up to 1000 base items is read. Each entry's ID is the item id
            // as text, and its name shows the price type in full-width brackets, e.g. an item 运费
            // of type A shows as 运费（A）.
            InitCombobox(cBox_other, others.Select(w => new ComboboxDic { ID = w.id.ToString(), Name = w.name + "（" + w.priceType + "）" }).ToList());
        }

        protected override void QueryData()
        {
            base.QueryData();
            // Reading the template on each query keeps the title current after a rename through
            // 修改模板; a null model leaves the title unchanged.
            var mb = erpApi.XsContractOtherMbGetModel(MbId);
            if (mb != null) this.Text = "模板加价项：" + mb.name;
            ucdg.QueryData();
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("name", "名称", 200, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("priceType", "价格类别", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("contentKey", "内容键", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("content", "内容", 200, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("details", "备注", 150, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter));
            return list;
        }

        private void ItemAdd()
        {
            Exec("添加加价项", () =>
            {
                // Null when nothing is chosen in the list, which stops the add with an error
                // message.
                var other = cBox_other.SelectedItem as ComboboxDic;
                if (other == null)
                {
                    ShowErrorInfo("请选择基础加价项！", "错误");
                    return;
                }
                // long.Parse reverses the ToString applied when the list was filled; the remark is
                // trimmed, and the box keeps its text after the add.
                erpApi.XsContractOtherMbListAdd(new XsContractOtherMbListRf { mbId = MbId, otherId = long.Parse(other.ID), details = tBox_details.Text.Trim() });
                Counter++;
                ucdg.QueryData();
            });
        }

        private void ItemDel()
        {
            Exec("删除加价项", () =>
            {
                // The link removed is the one on the grid's current row, and its name is shown in
                // the prompt.
                var item = ucdg.DG.CurrentRow?.DataBoundItem as XsContractOtherMbListVo;
                if (item == null || !MessageBoxAsk("确认删除【" + item.name + "】吗？", "删除")) return;
                erpApi.XsContractOtherMbListDel(item.id);
                Counter++;
                ucdg.QueryData();
            });
        }

        private void MbDel()
        {
            Exec("删除模板", () =>
            {
                // The delete and the close happen only after the user confirms.
                if (!MessageBoxAsk("确认删除此模板吗？", "删除")) return;
                erpApi.XsContractOtherMbDel(MbId);
                Counter++;
                // Closing after the delete keeps this window from showing or editing a template
                // that no longer exists.
                Close();
            });
        }
    }
}
