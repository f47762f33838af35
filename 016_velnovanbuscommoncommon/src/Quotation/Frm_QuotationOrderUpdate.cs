/*
 * Edits one quotation header or creates a new one. QueryData loads an existing header by ID into
 * the controls, and picker windows fill the supplier and handler fields. DataUpdate checks the
 * supplier, the handler and the date order, builds one request object, and then either updates the
 * header with this ID or adds a new header and adopts the ID and code it returns. After that, a
 * second save on the same form goes to the update path. The F1 key, the status-bar label and both
 * link labels all lead into these methods.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseHeadrf;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common.Base;
using velnovan.bus.common.common.Manu;
using velnovan.CustomControl.WinForm;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace velnovan.bus.common.common.Quotation
{
    /// <summary>
    /// 报价单数据更新窗体
    /// </summary>
    public partial class Frm_QuotationOrderUpdate : BaseForm
    {
        /// <summary>
        /// 单据ID
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// An ID of 0, the default, means a new header. A positive ID names an existing header to
        /// load and update.
        /// </summary>
        public Frm_QuotationOrderUpdate(long id = 0)
        {
            InitializeComponent();
            ID = id;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base form handles its keys first, and F1 then triggers a save on top of them.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    this.DataUpdate();
                    break;
                default:
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // The ID and code come back from the server after an add, so they are shown but cannot
            // be typed.
            tBox_id.ReadOnly = true;
            tBox_code.ReadOnly = true;

            // The supplier boxes are filled only by the picker, so the ID, name and Tag always
            // change together.
            tBox_manuName.ReadOnly = true;
            tBox_manuId.ReadOnly = true;

            // Both dates start at midnight today. Because DataUpdate requires the end to be
            // strictly later than the start, saving these defaults unchanged is rejected.
            dTime_activeTime.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
            dTime_endTime.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
            base.InitCombobox(cBox_managerUser, erpApi.DicUserCombobox());
        }

        protected override void QueryData()
        {
            base.QueryData();
            // A new form, with ID 0, keeps the defaults set in InitForm.
            if (this.ID > 0)
            {
                JxcQuotationHead model = erpApi.JxcQuotationHeadGetModel(this.ID);
                tBox_id.Text = model.id.ToString();
                tBox_code.Text = model.code;
                tBox_manuId.Text = model.manuId.ToString();
                tBox_manuName.Text = model.manuName.ToString();
                // The Tag holds manuJpm, so a later save still sends it even when the supplier is
                // not picked again.
                tBox_manuName.Tag = model.manuJpm;
                cBox_managerUser.Text = model.managerUser;
                this.dTime_activeTime.Value = model.activeTime;
                this.dTime_endTime.Value = model.endTime;
                tBox_details.Text = model.details;
            }
        }

        /// <summary>
        /// 选择经手人
        /// </summary>
        private void SelectManager()
        {
            // When the picker returns a null item, the current handler is left unchanged. Saving
            // reads only the Text, not the Tag.
            ShowWindow(this, new Frm_Dic("bus_ess_user", item =>
               {
                   if (item != null)
                   {
                       cBox_managerUser.Tag = item.id;
                       cBox_managerUser.Text = item.dictLabel;
                   }
               }));
        }

        /// <summary>
        /// 选择供应商
        /// </summary>
        private void SelectManu()
        {
            ShowWindow(this, new Frm_Manu(true, item =>
             {
                 if (item != null)
                 {
                     tBox_manuId.Text = item.id.ToString();
                     tBox_manuName.Text = item.name;
                     tBox_manuName.Tag = item.jpm;
                 }
             }));
        }

        /// <summary>
        /// 保存基础数据
        /// </summary>
        private void DataUpdate()
        {
            Exec("保存数据", (System.Action)delegate
            {
                // Each failed check shows an error and returns without saving. The first two
                // checks also reopen the matching picker.
                if (String.IsNullOrEmpty(tBox_manuName.Text.Trim()))
                {
                    base.ShowErrorInfo("请先选择供应商！", "错误");
                    this.SelectManu();
                    return;
                }

                if (String.IsNullOrEmpty(cBox_managerUser.Text.Trim()))
                {
                    base.ShowErrorInfo("请先选择经手人！", "错误");
                    this.SelectManager();
                    return;
                }

                // Equal times fail too; for example, both at midnight today.
                if (dTime_endTime.Value <= this.dTime_activeTime.Value)
                {
                    base.ShowErrorInfo("截至时间必须大于生效时间！", "错误");
                    return;
                }

                // manuJpm is read from the Tag that SelectManu or loading stores with the supplier name.
                // manuId is parsed from a read-only box that only the supplier picker fills.
                QuotationHeadAddOrEditRf rf = new QuotationHeadAddOrEditRf()
                {
                    activeTime = dTime_activeTime.Value,
                    endTime = dTime_endTime.Value,
                    manuId = int.Parse(tBox_manuId.Text),
                    manuName = tBox_manuName.Text.Trim(),
                    manuJpm = tBox_manuName.Tag.ToString(),
                    managerUser = cBox_managerUser.Text.Trim(),
                    details = tBox_details.Text.Trim()
                };

                if (this.ID > 0)
                {
                    rf.id = this.ID;
                    erpApi.JxcQuotationHeadUpdate(rf);
                    base.ShowSuccessNotifier("修改数据成功！");
                }
                else
                {
                    // Storing the returned ID makes the next save take the update branch, and the
                    // label text changes to match.
                    JxcQuotationHead model = erpApi.JxcQuotationHeadAdd(rf);
                    ID = model.id;
                    tBox_id.Text = model.id.ToString();
                    tBox_code.Text = model.code;
                    base.ShowSuccessNotifier("添加数据成功！");
                    this.tlbl_update.Text = "修改数据(F1)";
                }
                // Counter goes up once for each save that reaches this point, whether it was an
                // add or an update.
                Counter++;
            });
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            this.DataUpdate();
        }

        private void llbl_managerUser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.SelectManager();
        }

        private void llbl_manu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.SelectManu();
        }
    }
}
