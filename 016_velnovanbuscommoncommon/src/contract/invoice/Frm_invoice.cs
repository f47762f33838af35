/*
 * Invoice list filtered by contract number and demander and paged through UCDG. The grid's query
 * callback puts the two trimmed filters into a dictionary keyed by the API's field names, fetches
 * one page and binds it with the column layout from ContractInvoiceColumns. Add opens
 * Frm_invoiceUpdate with id 0, and a row double click opens it with that invoice's id. Delete
 * removes the selected invoice after confirmation and then reloads the grid.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.invoice
{
    /// <summary>
    /// 发票维护：按合同号、需方查询，添加、修改（双击）、删除
    /// </summary>
    public class Frm_invoice : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly TextBox tBox_contractNo = new TextBox { Width = 120 };
        private readonly TextBox tBox_demander = new TextBox { Width = 160 };

        public Frm_invoice(Permission menuInfo) : base(menuInfo)
        {
            Text = "发票维护";
            Size = new Size(1000, 600);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            var btn_query = new Button { Text = "查询" };
            var btn_add = new Button { Text = "添加" };
            var btn_del = new Button { Text = "删除" };
            top.Controls.AddRange(new Control[] { Lbl("合同号"), tBox_contractNo, Lbl("需方"), tBox_demander, btn_query, btn_add, btn_del });
            Controls.Add(ucdg);
            // Added after the grid so the top panel is docked first and keeps its strip above the
            // grid.
            Controls.Add(top);
            btn_query.Click += (s, e) => ucdg.QueryData();
            btn_add.Click += (s, e) => ShowWindow(this, new Frm_invoiceUpdate(0));
            btn_del.Click += (s, e) => Exec("删除发票", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as XsContractInvoice;
                // With no selection, or if the user declines, the handler ends without deleting.
                if (item == null || !MessageBoxAsk("您是否要真的删除？", "删除发票")) return;
                erpApi.XsContractInvoiceDel(item.id);
                ucdg.QueryData();
            });
            ucdg.CellDoubleClick += (s, e) =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as XsContractInvoice;
                // A RowIndex below 0 is the header row.
                if (e.RowIndex < 0 || item == null) return;
                ShowWindow(this, new Frm_invoiceUpdate(item.id));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // Keys are the field names the list query filters on; empty strings are passed
                // through as they are.
                var args = new Dictionary<string, object>
                {
                    { "customContractNo", tBox_contractNo.Text.Trim() },
                    { "contractDemander", tBox_demander.Text.Trim() },
                };
                var page = erpApi.XsContractInvoiceGetList(args, pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.ContractInvoiceColumns());
            }));
        }

        private static Label Lbl(string text)
        {
            return new Label { Text = text, AutoSize = true, Margin = new Padding(3, 8, 0, 0) };
        }

        /// <summary>
        /// The base work runs first, then the grid reloads with the current filters.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }
    }
}
