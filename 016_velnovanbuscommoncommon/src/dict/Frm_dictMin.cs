/*
 * A small maintenance form for the entries of one dictionary key. A grid lists the entries sorted
 * by sort, and the name, value and sort boxes above it edit the selected entry or a new one.
 * Current holds the entry being edited. SetCurrent changes it when a row is chosen, when 新增 is
 * clicked, and at InitForm, and enables 删除 only for an existing entry. Saving either edits Current
 * or adds to the dictionary type found by the key, then raises Counter, reloads the grid and
 * passes the saved entry to CallBack. Deleting does the same but passes null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.dictrf;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.dict
{
    /// <summary>
    /// 字典维护（简）：the entries of one dictionary (by its key), with add, edit and delete. A
    /// caller's CallBack gets the saved entry (null after a delete) so it can reload its list.
    /// </summary>
    public class Frm_dictMin : BaseForm
    {
        public string DictKey { get; set; }
        public Action<Dict> CallBack { get; set; }
        public Dict Current { get; set; }

        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly TextBox tBox_label = new TextBox { Width = 180 };
        private readonly TextBox tBox_value = new TextBox { Width = 120 };
        private readonly NumericUpDown nDown_sort = new NumericUpDown { Width = 60, Maximum = 100000 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_add = new ToolStripStatusLabel { Text = "新增", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_save = new ToolStripStatusLabel { Text = "保存(F1)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_dictMin(string dictKey, Action<Dict> callBack, string title = "字典维护")
        {
            DictKey = dictKey;
            CallBack = callBack;
            Build(title);
        }

        /// <summary>
        /// This constructor sets no CallBack, so saves and deletes notify no caller.
        /// </summary>
        public Frm_dictMin(string dictKey, string title, Permission menuInfo) : base(menuInfo)
        {
            DictKey = dictKey;
            Build(title);
        }

        private void Build(string title)
        {
            Text = title;
            Width = 620;
            Height = 480;
            panel1.Controls.AddRange(new Control[] {
                new Label { Text = "名称", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, tBox_label,
                new Label { Text = "值", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, tBox_value,
                new Label { Text = "序号", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, nDown_sort });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_add, tlbl_save, tlbl_del });
            // 新增 clears Current, so the next save adds an entry instead of editing one.
            tlbl_add.Click += (s, e) => SetCurrent(null);
            tlbl_save.Click += (s, e) => DataAddAndUpdate();
            tlbl_del.Click += tlbl_del_Click;
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // F1 goes through the save link's click, the same path as clicking it.
            if (e.KeyCode == Keys.F1) tlbl_save.PerformClick();
        }

        public override void InitForm()
        {
            base.InitForm();
            // The whole dictionary is loaded in one call. Total is the item count, and pageNum and
            // pageSize are not used.
            ucdg.NoPage();
            ucdg.CurrentCellChanged += (s, e) =>
            {
                // Whenever the current cell moves to a row, that row's entry fills the edit boxes
                // and becomes Current.
                if (ucdg.CurrentRow != null) SetCurrent(ucdg.CurrentRow.DataBoundItem as Dict);
            };
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // A null reply is treated as an empty dictionary.
                List<Dict> items = erpApi.getByDictKey(DictKey) ?? new List<Dict>();
                ucdg.Total = items.Count;
                SetDGColumnAttr(dg, items.OrderBy(o => o.sort).ToList(), new List<ColumnAttr>
                {
                    new ColumnAttr("dictLabel", "名称", 200, DataGridViewContentAlignment.MiddleLeft),
                    new ColumnAttr("dictValue", "值", 150, DataGridViewContentAlignment.MiddleLeft),
                    new ColumnAttr("sort", "序号", 60, DataGridViewContentAlignment.MiddleRight),
                });
            });
            // The form opens in add mode with empty boxes.
            SetCurrent(null);
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        /// <summary>
        /// Shows item in the edit boxes; null starts a new entry.
        /// </summary>
        private void SetCurrent(Dict item)
        {
            Current = item;
            tBox_label.Text = item?.dictLabel ?? "";
            tBox_value.Text = item?.dictValue ?? "";
            // A new entry starts with sort 0. The box accepts 0 to 100000, so assigning a stored
            // sort outside that range throws.
            nDown_sort.Value = item?.sort ?? 0;
            tlbl_del.Enabled = item != null;
        }

        public override void DataAddAndUpdateExec()
        {
            // Name and value must both be non-empty after trimming. Each check is given a focus
            // action for its own box.
            if (!CheckValue(tBox_label.Text.Trim(), "名称 不能为空！", () => tBox_label.Focus())) return;
            if (!CheckValue(tBox_value.Text.Trim(), "值 不能为空！", () => tBox_value.Focus())) return;
            var rf = new DictRf
            {
                dictLabel = tBox_label.Text.Trim(),
                dictValue = tBox_value.Text.Trim(),
                sort = nDown_sort.Value,
                status = 1
            };
            Dict saved;
            // An edit keeps the entry's id, type and color, so the color goes back unchanged. A
            // new entry sets no color.
            if (Current != null)
            {
                rf.id = Current.id;
                rf.dictTypeId = Current.dictTypeId.ToString();
                rf.color = Current.color;
                saved = erpApi.dictEdit(rf);
            }
            else
            {
                // A new entry needs the type id looked up by DictKey. If the key is unknown, an
                // error is shown and nothing is sent.
                DictType type = erpApi.dictTypeGetModelByKey(DictKey);
                if (type == null)
                {
                    ShowErrorInfo("字典类别不存在：" + DictKey);
                    return;
                }
                rf.dictTypeId = type.typeId.ToString();
                erpApi.dictAdd(rf);
                // The add call returns nothing that is used here, so the entry is searched for
                // again by value. Adding value A returns the first entry whose dictValue is A, or
                // null if none matches. When values repeat, that may be an older entry.
                saved = (erpApi.getByDictKey(DictKey) ?? new List<Dict>()).FirstOrDefault(w => w.dictValue == rf.dictValue);
            }
            Counter++;
            Frm_QueryData();
            CallBack?.Invoke(saved);
        }

        private void tlbl_del_Click(object sender, EventArgs e)
        {
            Exec("删除", () =>
            {
                // Nothing happens without a current entry, or if the user declines.
                if (Current == null || !MessageBoxAsk("确定删除 " + Current.dictLabel + " 吗？")) return;
                erpApi.dictDel(Current.id);
                Counter++;
                Frm_QueryData();
                // null tells the caller the entry is gone.
                CallBack?.Invoke(null);
            });
        }
    }
}
