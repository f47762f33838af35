/*
 * Lists the price-adjustment orders of one contract and opens Frm_adjustPriceUpdate to add one (id
 * 0) or to edit the double-clicked one. XsContractAdjustPriceGetList(contractId) returns the whole
 * list in one call, so the grid has no paging. Delete sends the selected order's id as a
 * one-element list and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.bus.common.common.contract.adjustPrice;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract
{
    /// <summary>
    /// 一个合同的调价单：列表，添加、查看修改（双击）、删除
    /// </summary>
    public class Frm_adjustOrder : BaseForm
    {
        /// <summary>
        /// Fixed for the form's life; every query and each child editor uses it.
        /// </summary>
        private readonly long contractId;
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };

        public Frm_adjustOrder(long contractId)
        {
            this.contractId = contractId;
            Text = "调价单";
            Size = new Size(900, 520);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            var btn_add = new Button { Text = "添加" };
            var btn_del = new Button { Text = "删除" };
            top.Controls.AddRange(new Control[] { btn_add, btn_del });
            Controls.Add(ucdg);
            Controls.Add(top);
            // An id of 0 tells the editor to create a new order for this contract.
            btn_add.Click += (s, e) => ShowWindow(this, new Frm_adjustPriceUpdate(contractId, 0));
            btn_del.Click += (s, e) => Exec("删除调价单", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as XsContractAdjustPrice;
                // Nothing is deleted without a selected row or when the user declines the
                // confirmation.
                if (item == null || !MessageBoxAsk("您是否要真的删除？", "删除调价单")) return;
                // The API takes a list of ids; this form always sends exactly one.
                erpApi.XsContractAdjustPriceDel(new List<long> { item.id });
                ucdg.QueryData();
            });
            ucdg.CellDoubleClick += (s, e) =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as XsContractAdjustPrice;
                // A RowIndex below 0 is a header double-click and opens nothing.
                if (e.RowIndex < 0 || item == null) return;
                ShowWindow(this, new Frm_adjustPriceUpdate(contractId, item.id));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // pageNum and pageSize are ignored; all of the contract's orders are fetched at
                // once.
                var rows = erpApi.XsContractAdjustPriceGetList(contractId);
                // Total is the row count, or 0 when the API returns null.
                ucdg.Total = rows?.Count ?? 0;
                SetDGColumnAttr(dg, rows, ColumnAttrs());
            }));
            ucdg.NoPage();
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            return new List<ColumnAttr>
            {
                new ColumnAttr("id", "编号", 65),
                new ColumnAttr("fileCode", "文件编号", 100),
                new ColumnAttr("receiptUnit", "收文单位", 200),
                new ColumnAttr("projectName", "工程名称", 200),
                new ColumnAttr("sendTime", "发文时间", 125),
                new ColumnAttr("adjustSum", "调价金额", 85),
            };
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }
    }
}
