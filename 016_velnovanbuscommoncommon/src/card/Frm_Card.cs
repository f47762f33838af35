using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.cardrf;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.card
{
    /// <summary>
    /// 卡片管理: the RFID cards (CardListGetList) by number; the card on the right is edited in place, 新增 starts a new one, 保存 adds or changes it, 删除 removes the chosen card. Opened with a callBack it is a picker: a double click hands the card to the caller and closes.
    /// </summary>
    public class Frm_Card : BaseForm
    {
        private readonly Action<CardList> callBack;
        private readonly TextBox tBox_no = new TextBox { Width = 110 };
        private readonly TextBox tBox_noDisplay = new TextBox { Width = 110 };
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly PropertyGrid pGrid_edit = new PropertyGrid { Dock = DockStyle.Right, Width = 300, ToolbarVisible = false };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_Card(Action<CardList> callBack)
        {
            this.callBack = callBack;
            Text = "卡片管理";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] { Caption("卡编号"), tBox_no, Caption("显示卡号"), tBox_noDisplay });
            AddLink("查询(F5)", Frm_QueryData);
            AddLink("新增", () => pGrid_edit.SelectedObject = new CardRf());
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
                if (ucdg.CurrentRow?.DataBoundItem is CardList item)
                    pGrid_edit.SelectedObject = JsonConvert.DeserializeObject<CardRf>(JsonConvert.SerializeObject(item));
            };
            ucdg.CellDoubleClick += (s, e) =>
            {
                if (callBack == null || e.RowIndex < 0 || !(ucdg.CurrentRow?.DataBoundItem is CardList card)) return;
                callBack(card);
                Close();
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var page = erpApi.CardListGetList(tBox_no.Text.Trim(), tBox_noDisplay.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("no", "卡编号", 150), new ColumnAttr("noDisplay", "显示卡号", 150), new ColumnAttr("details", "备注", 200), new ColumnAttr("updateUserName", "修改人", 90), new ColumnAttr("updateTime", "修改时间", 140) });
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
                var rf = pGrid_edit.SelectedObject as CardRf;
                if (rf == null) return;
                if (rf.id > 0) erpApi.CardListUpdate(rf);
                else erpApi.CardListAdd(rf);
                Frm_QueryData();
            });
        }

        private void Del()
        {
            Exec("删除", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as CardList;
                if (item == null || !MessageBoxAsk("确定删除选中的记录吗？", "删除")) return;
                erpApi.CardListDel(item.id);
                Frm_QueryData();
            });
        }
    }
}
