/*
 * Customer list filtered by code and name and paged through UCDG. The grid's bound query callback
 * reads both text boxes, fetches one page from XsCustomerGetList and binds its rows using the
 * columns from ColumnAttrs. The top strip holds the query, add and delete buttons; add and a row
 * double click open Frm_customerAdd, and only delete reloads the grid itself. When a callback is
 * given, a double click instead hands the chosen customer to it and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.customer
{
    /// <summary>
    /// 客户管理：按编码、名称查询，添加、修改（双击）、删除；有回调时双击选中客户并关闭
    /// </summary>
    public class Frm_customer : BaseForm
    {
        /// <summary>
        /// Optional; when non-null, a row double click selects a customer instead of opening it for
        /// editing.
        /// </summary>
        private readonly Action<XsCustomer> callback;
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly TextBox tBox_code = new TextBox { Width = 100 };
        private readonly TextBox tBox_name = new TextBox { Width = 150 };

        public Frm_customer(Action<XsCustomer> callback)
        {
            this.callback = callback;
            Text = "客户管理";
            Size = new Size(1000, 600);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            var btn_query = new Button { Text = "查询" };
            var btn_add = new Button { Text = "添加" };
            var btn_del = new Button { Text = "删除" };
            top.Controls.AddRange(new Control[] { Lbl("编码"), tBox_code, Lbl("名称"), tBox_name, btn_query, btn_add, btn_del });
            Controls.Add(ucdg);
            // The grid is added before the top panel, and WinForms docks later-added controls
            // first, so the panel claims its strip and the grid fills the rest.
            Controls.Add(top);
            btn_query.Click += (s, e) => ucdg.QueryData();
            btn_add.Click += (s, e) => ShowWindow(this, new Frm_customerAdd(0));
            btn_del.Click += (s, e) => Exec("删除客户", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as XsCustomer;
                // Nothing is deleted without a selected row or if the user declines; after
                // deleting, the grid reloads so the row disappears.
                if (item == null || !MessageBoxAsk("您是否要真的删除？", "删除客户")) return;
                erpApi.XsCustomerDel(item.id);
                ucdg.QueryData();
            });
            ucdg.CellDoubleClick += (s, e) =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as XsCustomer;
                // A negative RowIndex means the header was double-clicked.
                if (e.RowIndex < 0 || item == null) return;
                if (callback != null)
                {
                    callback(item);
                    Close();
                    return;
                }
                ShowWindow(this, new Frm_customerAdd(item.id));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // Both filters are trimmed; the page number and size come from the grid.
                var page = erpApi.XsCustomerGetList(tBox_code.Text.Trim(), tBox_name.Text.Trim(), 0, pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, ColumnAttrs());
            }));
        }

        private static Label Lbl(string text)
        {
            return new Label { Text = text, AutoSize = true, Margin = new Padding(3, 8, 0, 0) };
        }

        /// <summary>
        /// Each entry is (property name, header text, width); the query callback uses this list as
        /// the grid layout.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            return new List<ColumnAttr>
            {
                new ColumnAttr("code", "编码", 85),
                new ColumnAttr("name", "名称", 200),
                new ColumnAttr("contactUser", "联系人", 85),
                new ColumnAttr("contactPhone", "联系电话", 110),
                new ColumnAttr("contactAddress", "联系地址", 200),
            };
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }
    }
}
