/*
 * Shows the quotation history for one supplier and item pair in a paged grid, with item and
 * supplier details in read-only boxes above it. InitForm hooks two cell formatters, loads the item
 * and supplier models once, and registers a paging callback that queries
 * JxcQuotationListByItemAndManu with the page number and size it receives. F5 and the query link
 * run Frm_QueryData; F1 and the add link open Frm_QuotationFastAdd for the same pair. Both the
 * grid callback and the add path return early when either id is below 1.
 */
using velnovan.api.orm.erp.modular.jxc.pojo.vo.quotationlinevo;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.Quotation
{
    public partial class Frm_QuotationRecordAdjust : BaseForm
    {
        public long ManuId { get; set; }
        public long ItemId { get; set; }

        public Frm_QuotationRecordAdjust(long manuId, long itemId)
        {
            ManuId = manuId;
            ItemId = itemId;
            InitializeComponent();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    Frm_QueryData();
                    break;
                case Keys.F1:
                    FastAddOrder();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // Both handlers sit on one event and run in the order added, so the date formatter
            // sees any value the common formatter has already set.
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellFormatting += Dg_list_CellFormatting;

            var item = erpApi.JxcItemGetModel(ItemId);
            // When a lookup returns null, that model's boxes, including its id box, stay empty.
            if (item != null)
            {
                tBox_itemId.Text = ItemId.ToString();
                tBox_itemName.Text = item.name;
                tBox_itemCode.Text = item.code;
                tBox_itemSpec.Text = item.spec;
            }
            var manu = erpApi.JxcManuGetModel(ManuId);
            if (manu != null)
            {
                tBox_manuId.Text = ManuId.ToString();
                tBox_manuName.Text = manu.name;
            }

            // For each page request, Total is set from the response before the rows are bound with
            // the adjust column set.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                if (ItemId < 1 || ManuId < 1) return;
                var dt = erpApi.JxcQuotationListByItemAndManu(ItemId, ManuId, pageNum, pageSize);
                ucdg.Total = dt.total;
                SetDGColumnAttr(dg, dt.rows, erpApi.JxcQuotationLineVoAdjustColumns());
            });
        }

        private void Dg_list_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Row-header cells (index -1) are skipped before Columns[e.ColumnIndex] is read.
                if (e.ColumnIndex < 0) return;
                DataGridView dg = sender as DataGridView;
                string columnName = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) return;
                switch (columnName)
                {
                    case "activeTime":
                    case "orderTime":
                    case "createTime":
                    case "endTime":
                        // Any value DateTime.Parse accepts is rewritten as zero-padded 24-hour
                        // text; a value it rejects throws into the catch, which reports the
                        // message and leaves the cell value unchanged.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                }
            }
            catch (Exception ex)
            {
                ShowExceptionInfo("格式化", ex.Message);
            }
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            FastAddOrder();
        }

        private void FastAddOrder()
        {
            if (ItemId < 1 || ManuId < 1) return;
            // The add form gets this grid's own ids, so the new quotation belongs to the same pair
            // listed here.
            ShowWindow(this, new Frm_QuotationFastAdd(ManuId, ItemId));
            Counter++;
        }
    }
}
