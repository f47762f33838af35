using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common
{
    /// <summary>
    /// The records that are listed and edited in place (cards, stores, numbering rules, invoices,
    /// payments, companies...): the screen's filters on top, its list (查询 F5) and the current record
    /// on the right (新增, 保存, 删除 after asking). Each screen names its filters, list and record calls.
    /// </summary>
    public abstract class Frm_EditList<T, TRf> : BaseForm where T : class where TRf : class, new()
    {
        protected readonly CheckBox chBox_date = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        protected readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        protected readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        protected readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly PropertyGrid pGrid_edit = new PropertyGrid { Dock = DockStyle.Right, Width = 300, ToolbarVisible = false };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        /// <param name="dated">the list is filtered by a date range (this month at first)</param>
        /// <param name="filters">caption and box of each of the screen's own filters</param>
        protected Frm_EditList(string title, Permission menuInfo, bool dated, params (string caption, Control box)[] filters) : base(menuInfo)
        {
            Text = title;
            Width = 1100;
            Height = 640;
            if (dated) panel1.Controls.AddRange(new Control[] { chBox_date, dTime_startTime, Caption("至"), dTime_endTime });
            foreach (var filter in filters) panel1.Controls.AddRange(new Control[] { Caption(filter.caption), filter.box });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增", () => pGrid_edit.SelectedObject = new TRf());
            AddLink("保存", Save);
            AddLink("删除", Del);
            Controls.Add(ucdg);
            Controls.Add(pGrid_edit);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        private static Label Caption(string text) => new Label { Text = text, AutoSize = true, Margin = new Padding(3, 7, 0, 0) };

        protected void AddLink(string text, Action action)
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

        /// <summary>One page of the records by the screen's filters into dg, with its columns.</summary>
        protected abstract void QueryList(DataGridView dg, int pageNum, int pageSize);

        /// <summary>Adds the record when it is new (id 0), else changes it.</summary>
        protected abstract void SaveRecord(TRf rf);

        protected abstract void DelRecord(T item);

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CurrentCellChanged += (s, e) =>
            {
                if (ucdg.CurrentRow?.DataBoundItem is T item)
                    pGrid_edit.SelectedObject = JsonConvert.DeserializeObject<TRf>(JsonConvert.SerializeObject(item));
            };
            dTime_startTime.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            dTime_endTime.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () => QueryList(dg, pageNum, pageSize)));
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void Save()
        {
            Exec("保存", () =>
            {
                var rf = pGrid_edit.SelectedObject as TRf;
                if (rf == null) return;
                SaveRecord(rf);
                Frm_QueryData();
            });
        }

        private void Del()
        {
            Exec("删除", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as T;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                DelRecord(item);
                Frm_QueryData();
            });
        }
    }
}
