/*
 * Collects a new quotation (active time, end time, price, handler and notes) for one supplier and
 * item pair, fixed when the form is built, and sends it through erpApi.JxcQuotationHeadFastAdd.
 * InitForm sets the default dates and loads the handler choices. F1 and the status-bar link both
 * go to SaveData. SaveData checks the handler and the time range before it builds the request, and
 * it reaches Close only after the API call returns.
 */
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseHeadrf;
using velnovan.bus.common.common.Base;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.Quotation
{
    public partial class Frm_QuotationFastAdd : BaseForm
    {
        public long ManuId { get; set; }
        public long ItemId { get; set; }
        /// <summary>
        /// The two ids are kept only to fill the request in SaveData; they are not shown on this
        /// form.
        /// </summary>
        public Frm_QuotationFastAdd(long manuId, long itemId)
        {
            ManuId = manuId;
            ItemId = itemId;
            InitializeComponent();
        }
        /// <summary>
        /// Runs the base key handling first, then sends F1 down the same save path as the
        /// status-bar link.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    SaveData();
                    break;
            }
        }
        public override void InitForm()
        {
            base.InitForm();
            BindEvents(this);
            // Setting Text parses the midnight string into the picker, so a form opened at 14:30
            // starts at today 00:00:00 and ends on the same day 100 years later, also at 00:00:00.
            dTime_activeTime.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
            dTime_endTime.Text = DateTime.Now.AddYears(100).ToString("yyyy-MM-dd 00:00:00");
            InitCombobox(cBox_managerUser, erpApi.DicUserCombobox());
        }


        protected override void QueryData()
        {
            base.QueryData();
            dTime_activeTime.Focus();
        }

        private void SaveData()
        {
            Exec("保存数据", () =>
            {
                // When the trimmed text is empty, the picker opens and the save stops; the user
                // must save again after choosing.
                if (string.IsNullOrEmpty(cBox_managerUser.Text.Trim()))
                {
                    ShowErrorInfo("请先选择经手人！", "错误");
                    SelectManager();
                    return;
                }
                // Equal times are rejected as well, so a zero-length validity range can't be
                // saved.
                if (dTime_endTime.Value <= dTime_activeTime.Value)
                {
                    ShowErrorInfo("截至时间必须大于生效时间！", "错误");
                    return;
                }
                // managerUser takes the combo's display text, not the id that SelectManager stores
                // in Tag.
                QuotationHeadFastAddRf addrf = new QuotationHeadFastAddRf
                {
                    activeTime = dTime_activeTime.Value,
                    endTime = dTime_endTime.Value,
                    manuId = ManuId,
                    itemId = ItemId,
                    price = nDown_key_price.Value,
                    managerUser = cBox_managerUser.Text.Trim(),
                    details = tBox_details.Text.Trim(),
                };
                erpApi.JxcQuotationHeadFastAdd(addrf);
                Counter++;
                Close();
            });
        }
        private void SelectManager()
        {
            // The callback writes the chosen entry's id into Tag and its label into Text; a null
            // item leaves both as they were.
            ShowWindow(this, new Frm_Dic("bus_ess_user", item =>
            {
                if (item != null)
                {
                    cBox_managerUser.Tag = item.id;
                    cBox_managerUser.Text = item.dictLabel;
                }
            }));
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void llbl_managerUser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectManager();
        }
    }
}
