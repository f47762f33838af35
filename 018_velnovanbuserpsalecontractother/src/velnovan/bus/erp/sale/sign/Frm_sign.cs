using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.sale.sign
{
    /// <summary>
    /// The hand-over sheets (结算签收, 合同签收) by date, the screen's own text filter and maker, edited in
    /// place on the right (新增, 保存, 删除); each screen names its list, record calls and columns.
    /// </summary>
    public abstract class Frm_sign<T, TRf> : BaseForm where T : class where TRf : class, new()
    {
        private readonly CheckBox chBox_date = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_filter = new TextBox();
        private readonly TextBox tBox_name = new TextBox { Width = 90 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly PropertyGrid pGrid_edit = new PropertyGrid { Dock = DockStyle.Right, Width = 300, ToolbarVisible = false };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        /// <param name="filterCaption">the caption of the screen's own text filter, between the dates and the maker</param>
        protected Frm_sign(string title, string filterCaption, int filterWidth, Permission menuInfo) : base(menuInfo)
        {
            Text = title;
            tBox_filter.Width = filterWidth;
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_date, dTime_startTime, Caption("至"), dTime_endTime, Caption(filterCaption), tBox_filter, Caption("制表人"), tBox_name });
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

        /// <summary>One page of the sheets by the dates, the screen's own filter and the maker.</summary>
        protected abstract PageInfo<T> GetList(bool selectDate, DateTime startTime, DateTime endTime, string filter, string name, int pageNum, int pageSize);

        protected abstract List<ColumnAttr> Columns();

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
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var page = GetList(chBox_date.Checked, dTime_startTime.Value, dTime_endTime.Value, tBox_filter.Text.Trim(), tBox_name.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, Columns());
            }));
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
