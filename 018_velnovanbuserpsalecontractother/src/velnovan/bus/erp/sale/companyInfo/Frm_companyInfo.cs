using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysCompanyInfoRf;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.sale.companyInfo
{
    /// <summary>
    /// 公司信息: the companies (SysCompanyInfoGetList) by name and bank account, edited in place on the right (新增, 保存, 删除). Opened with a callBack it is a picker: a double click hands the company to the caller and closes.
    /// </summary>
    public class Frm_companyInfo : BaseForm
    {
        private readonly Action<SysCompanyInfo> callBack;
        private readonly TextBox tBox_name = new TextBox { Width = 150 };
        private readonly TextBox tBox_bankCardId = new TextBox { Width = 150 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly PropertyGrid pGrid_edit = new PropertyGrid { Dock = DockStyle.Right, Width = 300, ToolbarVisible = false };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_companyInfo(Permission menuInfo, Action<SysCompanyInfo> callBack = null) : base(menuInfo)
        {
            this.callBack = callBack;
            Text = "公司信息";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { Caption("公司名"), tBox_name, Caption("银行卡号"), tBox_bankCardId });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增", () => pGrid_edit.SelectedObject = new SysCompanyInfoRf());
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
                if (ucdg.CurrentRow?.DataBoundItem is SysCompanyInfo item)
                    pGrid_edit.SelectedObject = JsonConvert.DeserializeObject<SysCompanyInfoRf>(JsonConvert.SerializeObject(item));
            };
            ucdg.CellDoubleClick += (s, e) =>
            {
                if (callBack == null || e.RowIndex < 0 || !(ucdg.CurrentRow?.DataBoundItem is SysCompanyInfo company)) return;
                callBack(company);
                Close();
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var page = erpApi.SysCompanyInfoGetList(tBox_name.Text.Trim(), tBox_bankCardId.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("name", "公司名", 180), new ColumnAttr("taxpayerCode", "纳税人识别号", 150), new ColumnAttr("address", "地址", 180), new ColumnAttr("legalUser", "法人", 80), new ColumnAttr("phone", "电话", 100), new ColumnAttr("openingBank", "开户行", 150), new ColumnAttr("bankCardId", "银行卡号", 150), new ColumnAttr("details", "备注", 150) });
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
                var rf = pGrid_edit.SelectedObject as SysCompanyInfoRf;
                if (rf == null) return;
                if (rf.id > 0) erpApi.SysCompanyInfoUpdate(rf);
                else erpApi.SysCompanyInfoAdd(rf);
                Frm_QueryData();
            });
        }

        private void Del()
        {
            Exec("删除", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as SysCompanyInfo;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.SysCompanyInfoDel(item.id);
                Frm_QueryData();
            });
        }
    }
}
