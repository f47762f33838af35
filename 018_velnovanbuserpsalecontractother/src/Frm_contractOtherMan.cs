/*
 * Maintains the base surcharge items, which are saved with headId 0, in a paged grid filtered by
 * price type and name. InitForm loads the price-type dictionary into both combo boxes, binds the
 * page callback, and adds a row click that copies the row into the edit fields through DataShow.
 * ID holds the id of the item in the fields: DataShow sets it, DataClear resets it to 0, and
 * DataUpdate uses it to choose between update and add, keeping the new id after an add. DataDel
 * deletes the selected rows, or the current row when none are selected, then clears the fields and
 * re-queries.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.pojo.rf.contractOtherRf;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.sale.contract.other
{
    /// <summary>
    /// 基础加价项维护: the surcharge items of no contract (headId 0), which templates and contracts
    /// take over, by price type and name. A click on a row loads it into the fields; 新增 clears
    /// them, 保存 adds or updates the item, 删除 deletes the chosen rows.
    /// </summary>
    public class Frm_contractOtherMan : BaseForm
    {
        /// <summary>
        /// 0 means the fields hold a new item; a positive id means 保存 will update that existing
        /// item.
        /// </summary>
        private long ID { get; set; }

        private readonly FlowLayoutPanel filterPanel = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(6, 4, 6, 4) };
        private readonly FlowLayoutPanel fieldPanel = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(6, 4, 6, 4) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill, MultiSelect = true };
        private readonly ComboBox cBox_queryType = new ComboBox { Width = 120, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox tBox_queryName = new TextBox { Width = 120 };
        /// <summary>
        /// The range is 0 to 100000 because Minimum stays at its default; setting Value outside it,
        /// as DataShow does with item.serial, throws ArgumentOutOfRangeException.
        /// </summary>
        private readonly NumericUpDown nDown_serial = new NumericUpDown { Width = 60, Maximum = 100000 };
        private readonly TextBox tBox_name = new TextBox { Width = 150 };
        private readonly TextBox tBox_jpm = new TextBox { Width = 100 };
        private readonly ComboBox cBox_priceType = new ComboBox { Width = 120, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox tBox_contentKey = new TextBox { Width = 100 };
        private readonly TextBox tBox_content = new TextBox { Width = 200 };
        private readonly TextBox tBox_details = new TextBox { Width = 200 };

        public Frm_contractOtherMan(Permission menuInfo) : base(menuInfo)
        {
            this.Text = "基础加价项维护";
            this.ClientSize = new Size(960, 600);
            AddField(filterPanel, "价格类别", cBox_queryType);
            AddField(filterPanel, "名称/简拼码", tBox_queryName);
            var query = new LinkLabel { Text = "查询(F5)", AutoSize = true, Margin = new Padding(8, 7, 3, 3) };
            query.LinkClicked += (s, e) => Frm_QueryData();
            filterPanel.Controls.Add(query);
            AddField(fieldPanel, "序号", nDown_serial);
            AddField(fieldPanel, "名称", tBox_name);
            AddField(fieldPanel, "简拼码", tBox_jpm);
            AddField(fieldPanel, "价格类别", cBox_priceType);
            AddField(fieldPanel, "内容键", tBox_contentKey);
            AddField(fieldPanel, "内容", tBox_content);
            AddField(fieldPanel, "备注", tBox_details);
            AddLink("新增(F1)", DataClear);
            AddLink("保存(F2)", DataUpdate);
            AddLink("删除", DataDel);
            // The Fill grid is added first so that the two top panels and the status strip, docked
            // after it, claim their space before the grid fills the rest.
            this.Controls.Add(ucdg);
            this.Controls.Add(fieldPanel);
            this.Controls.Add(filterPanel);
            this.Controls.Add(statusStrip1);
        }

        /// <summary>
        /// Each caption gets a 7-pixel top margin so its text lines up with the control added right
        /// after it in the flow panel.
        /// </summary>
        private static void AddField(FlowLayoutPanel panel, string label, Control control)
        {
            panel.Controls.Add(new Label { Text = label, AutoSize = true, Margin = new Padding(8, 7, 0, 3) });
            panel.Controls.Add(control);
        }

        /// <summary>
        /// Each link runs its action on Click; Form_KeyDown reaches the same DataClear and
        /// DataUpdate through F1 and F2, while 删除 has no key.
        /// </summary>
        private void AddLink(string text, Action action)
        {
            var link = new ToolStripStatusLabel(text) { IsLink = true, BorderSides = ToolStripStatusLabelBorderSides.All };
            link.Click += (s, e) => action();
            statusStrip1.Items.Add(link);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // The base handler runs first, then F1 clears the fields, F2 saves and F5 queries.
            switch (e.KeyCode)
            {
                case Keys.F1: DataClear(); break;
                case Keys.F2: DataUpdate(); break;
                case Keys.F5: Frm_QueryData(); break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            BindJPMEvent(tBox_name, tBox_jpm);
            // The price-type dictionary is read once, when the form is initialised, and the same
            // list feeds both combo boxes.
            var types = erpApi.DicBusContractPriceTypeListDic();
            // The 全部 entry is placed ahead of the types only in the filter list, so it cannot be
            // picked as an item's price type.
            var all = new List<ComboboxDic> { new ComboboxDic { ID = "", Name = "全部" } };
            all.AddRange(types);
            InitCombobox(cBox_queryType, all);
            // ToList gives the edit combo its own list; DataShow reads that combo's DataSource
            // back as a List<ComboboxDic> to find the index of a row's type.
            InitCombobox(cBox_priceType, types.ToList());
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellClick += (s, e) =>
            {
                // Header clicks have RowIndex -1 and are ignored, as are rows that are not bound
                // to a ContractOther.
                if (e.RowIndex < 0) return;
                var item = ucdg.DG.Rows[e.RowIndex].DataBoundItem as ContractOther;
                if (item != null) DataShow(item);
            };
            ucdg.BindEvents((dg, pageIndex, pageSize) =>
            {
                // A null filter selection falls back to "" for the type, and the name or
                // short-code text is trimmed before it is sent.
                var page = erpApi.ContractOtherMBGetList((cBox_queryType.SelectedItem as ComboboxDic)?.ID ?? "", tBox_queryName.Text.Trim(), pageIndex, pageSize);
                ucdg.Total = page.total;
                // The columns come from ColumnAttrs below, so a change to that list changes what
                // this grid shows.
                SetDGColumnAttr(dg, page.rows, ColumnAttrs(), false);
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("name", "名称", 200, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("priceType", "价格类别", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("contentKey", "内容键", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("content", "内容", 200, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("details", "备注", 150, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter));
            return list;
        }

        private void DataShow(ContractOther item)
        {
            ID = item.id;
            nDown_serial.Value = item.serial;
            tBox_name.Text = item.name;
            tBox_jpm.Text = item.jpm;
            var types = cBox_priceType.DataSource as List<ComboboxDic>;
            // FindIndex returns -1 when no entry's ID equals item.priceType, which, like a
            // DataSource that is not a List<ComboboxDic>, leaves no type selected; for three types
            // where the second matches, the index is 1.
            cBox_priceType.SelectedIndex = types == null ? -1 : types.FindIndex(w => w.ID == item.priceType);
            tBox_contentKey.Text = item.contentKey;
            tBox_content.Text = item.content;
            tBox_details.Text = item.details;
        }

        private void DataClear()
        {
            // Setting ID back to 0 sends the next 保存 down the add branch.
            ID = 0;
            nDown_serial.Value = 0;
            foreach (var box in new[] { tBox_name, tBox_jpm, tBox_contentKey, tBox_content, tBox_details }) box.Text = "";
            tBox_name.Focus();
        }

        private void DataUpdate()
        {
            Exec("保存数据", () =>
            {
                // Only the name is required, and the check uses the trimmed text, so a name made
                // of spaces is rejected and focus returns to the name box.
                if (string.IsNullOrEmpty(tBox_name.Text.Trim()))
                {
                    ShowErrorInfo("名称不能为空！", "错误");
                    tBox_name.Focus();
                    return;
                }
                // The request is built from trimmed field values; priceType is null when no type
                // is selected.
                var rf = new ContractOtherRf
                {
                    id = ID,
                    headId = 0,
                    serial = (int)nDown_serial.Value,
                    name = tBox_name.Text.Trim(),
                    jpm = tBox_jpm.Text.Trim(),
                    priceType = (cBox_priceType.SelectedItem as ComboboxDic)?.ID,
                    contentKey = tBox_contentKey.Text.Trim(),
                    content = tBox_content.Text.Trim(),
                    details = tBox_details.Text.Trim()
                };
                // A positive ID updates the loaded item; 0 adds a new one.
                if (ID > 0)
                {
                    erpApi.ContractOtherUpdate(rf);
                    ShowSuccessNotifier("修改数据成功！");
                }
                else
                {
                    // Keeping the returned id means that a second 保存 of the same fields updates
                    // the new item instead of adding a duplicate.
                    ID = erpApi.ContractOtherAdd(rf).id;
                    ShowSuccessNotifier("添加数据成功！");
                }
                Counter++;
                // Reloads the grid with the current filters so the saved item shows its new
                // values.
                ucdg.QueryData();
            });
        }

        private void DataDel()
        {
            Exec("删除数据", () =>
            {
                // Only selected rows bound to a ContractOther with an id above 0 count; for
                // example, three selected rows of which one is not bound to a ContractOther give
                // two ids.
                var ids = ucdg.DG.SelectedRows.Cast<DataGridViewRow>().Select(r => (r.DataBoundItem as ContractOther)?.id ?? 0).Where(id => id > 0).ToList();
                if (ids.Count == 0)
                {
                    // With no usable selection, the grid's current row is used instead, so a
                    // single current row can still be deleted.
                    var current = ucdg.DG.CurrentRow?.DataBoundItem as ContractOther;
                    if (current != null) ids.Add(current.id);
                }
                // The prompt shows the count, e.g. 确认删除选中的2项吗？ for two ids; nothing is deleted
                // when the list is empty or the user declines.
                if (ids.Count == 0 || !MessageBoxAsk("确认删除选中的" + ids.Count + "项吗？", "删除")) return;
                erpApi.ContractOtherDel(ids);
                // Clearing after the delete resets ID, so the fields no longer point at an item
                // that may have just been removed.
                DataClear();
                Counter++;
                ucdg.QueryData();
            });
        }
    }
}
