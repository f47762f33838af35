/*
 * Lists RFID cards by filling in the QueryList, SaveRecord and DelRecord overrides of
 * Frm_EditList, which receives the two labelled text boxes through its constructor. The public
 * constructor creates the boxes and chains to a private one, so the same two instances go to the
 * base and are kept in fields that QueryList reads as filters. With a callBack, double-clicking a
 * card row passes the card to the caller and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.cardrf;
using velnovan.Common.reporter;

namespace velnovan.bus.common.common.card
{
    /// <summary>
    /// 卡片管理: the RFID cards (CardListGetList) by number, edited in place. Opened with a callBack it is a picker: a double click hands the card to the caller and closes.
    /// </summary>
    public class Frm_Card : Frm_EditList<CardList, CardRf>
    {
        private readonly Action<CardList> callBack;
        private readonly TextBox tBox_no;
        private readonly TextBox tBox_noDisplay;

        /// <summary>
        /// The boxes are created here so that one set of instances can be both passed to the base
        /// constructor and stored in this form's fields.
        /// </summary>
        public Frm_Card(Action<CardList> callBack) : this(callBack, new TextBox { Width = 110 }, new TextBox { Width = 110 })
        {
        }

        private Frm_Card(Action<CardList> callBack, TextBox no, TextBox noDisplay) : base("卡片管理", null, false, ("卡编号", no), ("显示卡号", noDisplay))
        {
            this.callBack = callBack;
            tBox_no = no;
            tBox_noDisplay = noDisplay;
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellDoubleClick += (s, e) =>
            {
                // The pattern match rejects header double-clicks, an empty grid and rows that are
                // not CardList, as well as any double-click when there is no callBack.
                if (callBack == null || e.RowIndex < 0 || !(ucdg.CurrentRow?.DataBoundItem is CardList card)) return;
                callBack(card);
                Close();
            };
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Both boxes filter the query, trimmed; empty boxes send empty strings.
            var page = erpApi.CardListGetList(tBox_no.Text.Trim(), tBox_noDisplay.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("no", "卡编号", 150), new ColumnAttr("noDisplay", "显示卡号", 150), new ColumnAttr("details", "备注", 200), new ColumnAttr("updateUserName", "修改人", 90), new ColumnAttr("updateTime", "修改时间", 140) });
        }

        protected override void SaveRecord(CardRf rf)
        {
            // An id above 0 updates an existing card; 0 adds a new one.
            if (rf.id > 0) erpApi.CardListUpdate(rf);
            else erpApi.CardListAdd(rf);
        }

        protected override void DelRecord(CardList item)
        {
            erpApi.CardListDel(item.id);
        }
    }
}
