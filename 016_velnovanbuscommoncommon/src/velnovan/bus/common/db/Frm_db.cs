/*
 * Lists the server's account sets and their databases in a grid. The constructor lays out the form
 * and its status-bar link. InitForm binds the grid's query callback, which fetches the list from
 * selectAccountSet and shows six chosen columns. F5 or the link starts a query, and QueryData
 * passes it to the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.db
{
    /// <summary>
    /// 账套数据库: the account sets and their databases that the server serves (selectAccountSet); a list only.
    /// </summary>
    public class Frm_db : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();

        public Frm_db()
        {
            Text = "账套数据库";
            Width = 1100;
            Height = 640;
            panel1.Controls.AddRange(new Control[] {  });
            AddLink("查询(F5)", Frm_QueryData);
            // Docked controls lay out from the last one added: the status strip takes the bottom,
            // the panel the top, and the grid fills what is left, so this Add order sets the
            // layout.
            Controls.Add(ucdg);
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
            // The page number and size that the grid passes in go unused. Every query loads the
            // full list and sets Total to its count, so 7 account sets give a Total of 7.
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var list = erpApi.selectAccountSet();
                ucdg.Total = list.Count;
                SetDGColumnAttr(dg, list, new List<ColumnAttr> { new ColumnAttr("setId", "账套id", 80), new ColumnAttr("setName", "账套名称", 200), new ColumnAttr("dbService", "数据库实例", 200), new ColumnAttr("dbUsername", "数据库用户名", 120), new ColumnAttr("status", "状态", 60), new ColumnAttr("remark", "备注", 200) });
            }));
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }
    }
}
