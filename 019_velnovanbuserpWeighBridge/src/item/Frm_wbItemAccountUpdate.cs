/*
 * Shows one supplier account statement so it can be edited or created. The form is built with an
 * Id, and QueryData fills the controls from the stored record when that Id is positive. F1 and the
 * status-bar link both call DataAddAndUpdate. DataAddAndUpdateExec refuses to save until a
 * supplier id sits in llbl_manu.Tag, then copies every control into a request and updates when Id
 * is positive or adds otherwise. The supplier link opens a picker whose callback refills the
 * supplier fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemAccountrf;
using velnovan.bus.common.common.Manu;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.item
{
    public partial class Frm_wbItemAccountUpdate : BaseForm
    {
        #region Constructor

        /// <summary>
        /// Zero marks a new record. A positive value is loaded by QueryData and updated on save.
        /// </summary>
        public long Id { get; set; } = 0;

        public Frm_wbItemAccountUpdate(long id = 0)
        {
            InitializeComponent();
            Id = id;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    this.DataAddAndUpdate();
                    break;
            }
        }

        #endregion

        #region InitForm

        public override void InitForm()
        {
            // 父类的初始化方法不用注释
            base.InitForm();

            // 父类创建of界面控件的事件绑定注释
            base.BindEvents(this);

            // The supplier name can only change through the picker link, which keeps llbl_manu.Tag
            // and the shown name in step.
            tBox_id.ReadOnly = true;
            tBox_no.ReadOnly = true;
            tBox_manu.ReadOnly = true;

            // Disabled, yet its state is still sent on save, so a loaded reconciled flag is kept
            // as it is.
            chBox_isAccount.Enabled = false;
            // The balance figures can't be edited here, but their values are still sent on save,
            // so loaded figures are written back unchanged.
            // The designer leaves the amounts at NumericUpDown's range of 0 to 100.
            foreach (var n in new[] { nDown_upMonthOweFee, nDown_currentMonthFee, nDown_currentPayFee, nDown_sumOweFee }) { n.Minimum = -100000000; n.Maximum = 100000000; }
            nDown_currentMonthFee.Enabled = false;
            nDown_currentPayFee.Enabled = false;
            nDown_sumOweFee.Enabled = false;
            nDown_upMonthOweFee.Enabled = false;



            // For an existing record QueryData sets this box again from the stored checkUser.
            tBox_checkUser.Text = UserInfo.realName;
        }

        protected override void QueryData()
        {
            base.QueryData();

            // With Id 0 nothing is loaded and the form stays blank for a new entry.
            if (this.Id > 0)
            {
                var item = erpApi.WbWeighItemAccountGetModel(Id);
                tBox_id.Text = item.id.ToString();
                tBox_no.Text = item.no;
                llbl_manu.Tag = item.manuId;
                tBox_manu.Text = item.manuName;
                tBox_manu_jpm.Text = item.manuJpm;
                dTime_dateAge.Text = item.dateAge;
                tBox_checkUser.Text = item.checkUser;
                tBox_accountUser.Text = item.accountUser;
                chBox_isAccount.Checked = item.isAccount;
                // isRate is stored as a number and only 1 ticks the box. For example, 2 shows
                // unticked and is saved back as 0.
                chBox_isRate.Checked = item.isRate == 1;
                nDown_upMonthOweFee.Value = item.upMonthOweFee;
                nDown_currentMonthFee.Value = item.currentMonthFee;
                nDown_currentPayFee.Value = item.currentPayFee;
                nDown_sumOweFee.Value = item.sumOweFee;
                nDown_taxRate.Value = item.taxRate;
                tBox_details.Text = item.details;

            }
        }

        public override void DataAddAndUpdateExec()
        {
            // Tag stays null until a record is loaded or a supplier is picked, and a null Tag
            // would fail in long.Parse below.
            if(llbl_manu.Tag == null)
            {
                this.ShowErrorInfo("请先选择一个供货商！","错误");
                return;
            }

            var request = new WbWeighItemAccountRf();
            request.id = Id;
            request.no = tBox_no.Text;
            // Tag holds the long id from the record or the picker, so converting it to a string
            // and back gives the same id.
            request.manuId = long.Parse(llbl_manu.Tag.ToString());
            request.manuName = tBox_manu.Text;
            request.manuJpm = tBox_manu_jpm.Text;
            request.dateAge = dTime_dateAge.Text;
            request.checkUser = tBox_checkUser.Text;
            request.accountUser = tBox_accountUser.Text;
            request.isAccount = chBox_isAccount.Checked ? 1 : 0;
            request.isRate = chBox_isRate.Checked ? 1 : 0;
            request.upMonthOweFee = nDown_upMonthOweFee.Value;
            request.currentMonthFee = nDown_currentMonthFee.Value;
            request.currentPayFee = nDown_currentPayFee.Value;
            request.sumOweFee = nDown_sumOweFee.Value;
            request.taxRate = nDown_taxRate.Value;
            request.details = tBox_details.Text;


            // The same id check as QueryData decides whether to update or add.
            if (request.id > 0)
            {
                erpApi.WbWeighItemAccountUpdate(request);
                this.ShowSuccessNotifier("修改数据成功！");
            }
            else
            {
                //  添加逻辑
                var addRes = erpApi.WbWeighItemAccountAdd(request);

                // Keeping the new id makes the next save update this row instead of adding a
                // second one.
                Id = addRes.id;
                tBox_id.Text = addRes.id.ToString();
                this.ShowSuccessNotifier("添加数据成功！");

            }

            // Counter rises by one only after an add or update reaches this point.
            this.Counter++;
        }

        #endregion
        private void tlbl_update_Click(object sender, EventArgs e)
        {
            this.DataAddAndUpdate();
        }

        private void llbl_manu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // A null item leaves the previous supplier in place.
            ShowWindowNoRefresh(this,new Frm_Manu(true, (JxcManu item) => {
                if(item != null)
                {
                    llbl_manu.Tag = item.id;
                    tBox_manu.Text = item.name;
                    tBox_manu_jpm.Text = item.jpm;
                }
            }));
        }
    }
}
