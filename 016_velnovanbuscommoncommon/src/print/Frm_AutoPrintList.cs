using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productAutoPrintrf;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.print
{
    /// <summary>
    /// 预置打印管理: the preset prints (ProductAutoPrintGetList) by date, station key and computer key; edited in place on the right (新增, 保存, 删除).
    /// </summary>
    public class Frm_AutoPrintList : BaseForm
    {
        private readonly CheckBox chBox_date = new CheckBox { Text = "日期", AutoSize = true, Checked = true };
        private readonly DateTimePicker dTime_startTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly DateTimePicker dTime_endTime = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 };
        private readonly TextBox tBox_reporterKey = new TextBox { Width = 90 };
        private readonly TextBox tBox_computerKey = new TextBox { Width = 90 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly PropertyGrid pGrid_edit = new PropertyGrid { Dock = DockStyle.Right, Width = 300, ToolbarVisible = false };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_AutoPrintList(Permission menuInfo) : base(menuInfo)
        {
            Text = "预置打印管理";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { chBox_date, dTime_startTime, Caption("至"), dTime_endTime, Caption("搅拌站KEY"), tBox_reporterKey, Caption("计算机KEY"), tBox_computerKey });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增", () => pGrid_edit.SelectedObject = new ProductAutoPrintRf());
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

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CurrentCellChanged += (s, e) =>
            {
                if (ucdg.CurrentRow?.DataBoundItem is ProductAutoPrint item)
                    pGrid_edit.SelectedObject = JsonConvert.DeserializeObject<ProductAutoPrintRf>(JsonConvert.SerializeObject(item));
            };
            dTime_startTime.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            dTime_endTime.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var page = erpApi.ProductAutoPrintGetList(chBox_date.Checked, dTime_startTime.Value, dTime_endTime.Value,
                    tBox_reporterKey.Text.Trim(), tBox_computerKey.Text.Trim(), null, pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.ProductAutoPrintColumns());
            }));
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        /// <summary>
        /// Adds the record on the right when it is new (id 0), else changes it.
        /// </summary>
        private void Save()
        {
            Exec("保存", () =>
            {
                var rf = pGrid_edit.SelectedObject as ProductAutoPrintRf;
                if (rf == null) return;
                if (rf.id > 0) erpApi.ProductAutoPrintUpdate(rf);
                else erpApi.ProductAutoPrintAdd(rf);
                Frm_QueryData();
            });
        }

        private void Del()
        {
            Exec("删除", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as ProductAutoPrint;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.ProductAutoPrintDel(item.id);
                Frm_QueryData();
            });
        }
    }
}
