using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;

namespace velnovan.bus.erp.sys
{
    /// <summary>
    /// Plain list-and-edit screen of the system settings: filter boxes on top, the record's fields
    /// below them, the server's list in a UCDG. A click on a row loads it into the fields; 新增
    /// (F1) clears them (Id 0), 保存 (F2) adds or updates the record, 删除 deletes the current row
    /// after asking. The list and the record calls are the screen's own.
    /// </summary>
    public abstract class Frm_SysMan<T> : Frm_SysEdit where T : class
    {
        protected readonly FlowLayoutPanel filterPanel = new FlowLayoutPanel();
        protected readonly UCDG ucdg = new UCDG();

        /// <param name="links">the edit links shown: add, save, del (comma separated)</param>
        protected Frm_SysMan(string title, Permission menuInfo, string links = "add,save,del") : base(title, menuInfo, false)
        {
            this.ClientSize = new System.Drawing.Size(960, 600);
            filterPanel.Dock = DockStyle.Top;
            filterPanel.AutoSize = true;
            filterPanel.Padding = new Padding(6, 4, 6, 4);
            ucdg.Dock = DockStyle.Fill;
            AddLink(filterPanel, "查询(F5)", Frm_QueryData);
            if (links.Contains("add")) AddLink(statusStrip, "新增(F1)", AddRecord);
            if (links.Contains("save")) AddLink(statusStrip, "保存(F2)", Save);
            if (links.Contains("del")) AddLink(statusStrip, "删除", Delete);
            this.Controls.Remove(statusStrip);
            this.Controls.Add(ucdg);
            ucdg.BringToFront();
            this.Controls.Add(filterPanel);
            this.Controls.Add(statusStrip);
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                var item = ucdg.DG.Rows[e.RowIndex].DataBoundItem as T;
                if (item != null) Exec("读取数据", () => ShowRecord(item));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => QueryList(dg, pageNum, pageSize));
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) { AddRecord(); return; }
            if (e.KeyCode == Keys.F2) Save();
            if (e.KeyCode == Keys.F5) Frm_QueryData();
            base.Form_KeyDown(sender, e);
        }

        /// <summary>
        /// Loads one page of the list into dg (page 0, size 0 when the grid does not page).
        /// </summary>
        protected abstract void QueryList(DataGridView dg, int pageNum, int pageSize);

        /// <summary>
        /// Fills the fields from the clicked row and sets Id.
        /// </summary>
        protected virtual void ShowRecord(T item)
        {
        }

        protected virtual void DelRecord(T item)
        {
        }

        /// <summary>
        /// 新增: empties the fields for a new record; list screens open their edit window instead.
        /// </summary>
        protected virtual void AddRecord()
        {
            ClearRecord();
        }

        /// <summary>
        /// Empties the fields for a new record.
        /// </summary>
        protected void ClearRecord()
        {
            Id = 0;
            foreach (Control c in fieldPanel.Controls)
            {
                if (c is TextBox) c.Text = "";
                else if (c is NumericUpDown) ((NumericUpDown)c).Value = ((NumericUpDown)c).Minimum;
                else if (c is CheckBox) ((CheckBox)c).Checked = false;
                else if (c is ComboBox) ((ComboBox)c).SelectedIndex = ((ComboBox)c).Items.Count > 0 ? 0 : -1;
            }
        }

        protected override void AfterSave()
        {
            ucdg.QueryData();
        }

        private void Delete()
        {
            Exec("删除数据", () =>
            {
                var item = ucdg.DG.CurrentRow?.DataBoundItem as T;
                if (item == null || !MessageBoxAsk("确认删除吗？", "删除")) return;
                DelRecord(item);
                ClearRecord();
                ucdg.QueryData();
            });
        }
    }
}
