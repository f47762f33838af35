using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.wbCar
{
    /// <summary>
    /// 运输车停车场: the suppliers' cars of the weighing list with their tare weight
    /// (WbWeighWeighingListCarGetList, every state) by supplier and car; delete removes a car.
    /// </summary>
    public class Frm_wbCarNow : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly TextBox tBox_company = new TextBox { Width = 150 };
        private readonly TextBox tBox_carNo = new TextBox { Width = 90 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        public Frm_wbCarNow(Permission menuInfo) : base(menuInfo)
        {
            Text = "运输车停车场";
            Width = 1000;
            Height = 600;
            panel1.Controls.AddRange(new Control[] { Caption("供应商"), tBox_company, Caption("车号"), tBox_carNo });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            tlbl_del.Click += (s, e) => CarDel();
            Controls.Add(ucdg);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        private static Label Caption(string text) => new Label { Text = text, AutoSize = true, Margin = new Padding(3, 7, 0, 0) };

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F5) Frm_QueryData();
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // Supplier by name only (id 0); status -1: cars of every state.
                var page = erpApi.WbWeighWeighingListCarGetList(0, tBox_company.Text.Trim(), tBox_carNo.Text.Trim(), -1, pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.WeinghingListCarColumnAttrs());
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        private void CarDel()
        {
            Exec("删除车辆", () =>
            {
                var car = ucdg.CurrentRow?.DataBoundItem as WbWeighWeighingListCar;
                if (car == null || !MessageBoxAsk($"确定删除车辆【{car.carNo}】吗？", "删除车辆")) return;
                erpApi.WbWeighWeighingListCarDel(car.id);
                Frm_QueryData();
            });
        }
    }
}
