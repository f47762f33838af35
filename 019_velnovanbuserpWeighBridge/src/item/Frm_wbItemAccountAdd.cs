/*
 * Loads, edits, prints and completes one supplier statement, with header fields, detail rows,
 * payments and accruals for a single month. Id = 0 means a new statement. QueryData fills the form
 * only when Id > 0. AccountInfo runs first because it sets CurrentAccount, IsAccount and the month
 * picker. GetDetails, PayInfo and AccrualInfo then read those values, and GetDetails and PayInfo
 * overwrite the current-month and payment amounts with sums of their rows. Saving builds a
 * WbWeighItemAccountRf from the controls, and AccountComplete closes the form after the server
 * marks the statement complete.
 */
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemAccountrf;
using velnovan.Common.Common;
using velnovan.bus.common.common.Item;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.erp.WeighBridge.item
{
    /// <summary>
    /// 新增/修改对账单信息
    /// </summary>
    public partial class Frm_wbItemAccountAdd : BaseForm
    {
        /// <summary>
        /// 
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public bool IsAccount { get; set; }
        /// <summary>
        /// 数据
        /// </summary>
        public WbWeighItemAccount CurrentAccount { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public List<WbWeighItemAccountItem> itemList { get; set; }

        /// <summary>
        /// 新增/修改对账单信息
        /// </summary>
        /// <param name="id"></param>
        public Frm_wbItemAccountAdd(long id=0) : base()
        {
            InitializeComponent();
            // A zero Id leaves the form in new-statement mode until AccountUpdate stores the id
            // returned by the add call.
            this.Id = id;
        }

        /// <summary>
        /// 窗口KeyDown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            //注意注释：要先执行前台具体窗体操作，再执行后台基类窗体的操作
            base.Form_KeyDown(sender, e);
            // F1 goes through the same DataAddAndUpdate path as the save label, after the base
            // class has handled the key.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataAddAndUpdate();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 初始化窗口
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            BindEvents(this);
            InitDataGridView(dg_list);


            InitDataGridView(dg_fee);
            InitDataGridView(dg_accural);

            // All three grids share one cell formatter, but only dg_list reacts to clicks.
            this.dg_list.CellFormatting += DG_Common_CellFormatting;
            this.dg_list.CellContentClick += Dg_list_CellContentClick;
            this.dg_list.CellDoubleClick += Dg_list_CellDoubleClick;
            this.dg_fee.CellFormatting += DG_Common_CellFormatting;
            this.dg_accural.CellFormatting += DG_Common_CellFormatting;

            // The id and number come from the server, and the reconciled flag is only ever filled
            // from the loaded record, so the user cannot edit them.
            this.tBox_id.ReadOnly = true;
            this.tBox_no.ReadOnly = true;
            this.chBox_isAccount.Enabled = false;


            // The designer leaves the amounts at NumericUpDown's range of 0 to 100.
            foreach (var n in new[] { nDown_upMonthOweFee, nDown_currentMonthFee, nDown_currentPayFee, nDown_sumOweFee }) { n.Minimum = -100000000; n.Maximum = 100000000; }
            // These amounts come from row sums or server lookups rather than typing, so they are
            // shown but locked.
            this.nDown_upMonthOweFee.Enabled = false;
            this.nDown_currentMonthFee.Enabled = false;
            this.nDown_currentPayFee.Enabled = false;
            this.nDown_sumOweFee.Enabled = false;
            this.tBox_manu.ReadOnly = true;
            this.tBox_manuJpm.ReadOnly = true;
            this.dTime_dateAge.Enabled = false;

            //新增时
            this.tllb_preview.Enabled = true;
            // Preview and print stay enabled on a new statement because both handlers refuse to
            // run while CurrentAccount is null.
            this.tlbl_print.Enabled = true;
        }

        private void Dg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking the itemName cell opens the base item editor. If that editor's
            // Counter shows a change, the row is re-linked through WbWeighItemListUpdate and
            // everything is requeried. Any other cell opens the list-item window for the row's
            // wbItemId.
            dgCellContentAction<WbWeighItemAccountItem>(sender, e, (dg, itemMac, name) => {
                switch (name)
                {
                    case "itemName":
                        var itemForm = new Frm_BaseItemUpdate(itemMac.itemId, 0);
                        ShowWindowNoRefresh(this, itemForm);
                        if(itemForm.Counter > 0)
                        { 
                            erpApi.WbWeighItemListUpdate(this.Id, itemMac.id);
                            this.Frm_QueryData();
                        }
                        break;
                    default:
                        ShowWindow(this, new Frm_wbItemListUpdate(itemMac.wbItemId));
                        break;                           
                }
            });
        }

        private void Dg_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The details button opens the row editor. The delete button removes the row only
            // after the user confirms, then requeries.
            dgCellContentAction<WbWeighItemAccountItem>(sender, e, (dg, itemMac, name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        ShowWindow(this, new Frm_WbItemAccountItemUpdate(itemMac.id));
                        break;
                    case "btn_del":
                        var b = MessageBoxAsk($"您真的要删除数据【编号：{itemMac.id} 名称：{itemMac.itemName}】吗？", "删除数据");
                        if (b)
                        {
                            erpApi.WbWeighItemAccountItemDel(itemMac.id);
                            Frm_QueryData();
                        }
                        break;
                }
            });
        }

        /// <summary>
        /// 格式化显示DataGridView
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The base formatter runs first, so this step only rewrites the four time columns into
            // one fixed full date-time pattern.
            base.DG_Common_CellFormatting(sender, e);
            Exec("格式化代码", () => {
                // A negative column index is the row header, which has no column name to look up.
                if (e.ColumnIndex < 0)
                    return;

                DataGridView dg = sender as DataGridView;
                string propertyName = dg.Columns[e.ColumnIndex].Name;

                // Null or empty cells are left alone, so DateTime.Parse is never given an empty
                // string.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                    return;
                switch (propertyName)
                {
                    case "grossWeightTime":
                    case "tareWeightTime":
                    case "supplierTime":
                    case "createTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    default:
                        break;
                }
            });
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            // The order matters: AccountInfo must run before the others, which read
            // CurrentAccount, IsAccount and the picker value that it sets.
            if (Id > 0)
            {
                AccountInfo();
                GetDetails();
                PayInfo();
                AccrualInfo();
            }
        }

        /// <summary>
        /// 对账信息
        /// </summary>
        private void AccrualInfo()
        {
            // The supplier and month come from the loaded statement, not from the controls, so
            // unsaved edits in the header do not change this list.
            long manuId = CurrentAccount.manuId;
            string manuName = CurrentAccount.manuName;
            string monthAge = CurrentAccount.dateAge;
            var page = erpApi.WbWeighItemAccrualGetList(manuId, manuName, monthAge, 0, 0);
            SetDGColumnAttr(dg_accural, page.rows, erpApi.WbWeighItemAccrualColumns(), false);
        }
        /// <summary>
        /// 付款信息
        /// </summary>
        private void PayInfo()
        {
            long id = CurrentAccount.manuId;
            // The window runs from the first to the last day of the picker's month, and the
            // payment total replaces the stored currentPayFee; for example, rows of 100.50 and 200
            // give 300.50.
            DateTime startDate = FirstDayOfMonth(dTime_dateAge.Value);
            DateTime endTime = LastDayOfMonth(dTime_dateAge.Value);
            var page = erpApi.WbWeighItemPayGetList(id, startDate, endTime, 0, 0);
            SetDGColumnAttr(dg_fee, page.rows, erpApi.WbWeighItemPayColumns(), false);
            this.nDown_currentPayFee.Value = page.rows.Sum(s => s.fee);
        }
        /// <summary>
        /// 获取对账信息
        /// </summary>
        private void AccountInfo()
        {
            // GetModel is called only for a saved statement.
            if (Id <= 0)
                return;

            var dataMac = erpApi.WbWeighItemAccountGetModel(Id);
            CurrentAccount = dataMac;
            tBox_id.Text = dataMac.id.ToString();
            tBox_no.Text = dataMac.no;
            tBox_manu.Tag = dataMac.manuId;
            tBox_manu.Text = dataMac.manuName;
            tBox_manuJpm.Text = dataMac.manuJpm;
            // The picker uses the yyyy-MM format. Changing its value here can raise ValueChanged,
            // which reloads the details; setFee then returns at once because Id > 0.
            dTime_dateAge.Text = dataMac.dateAge;
            // These four controls were widened in InitForm to ±100000000, and a Value outside a
            // control's range throws. nDown_taxRate keeps the designer's default range of 0 to
            // 100.
            nDown_upMonthOweFee.Value = dataMac.upMonthOweFee;
            nDown_currentMonthFee.Value = dataMac.currentMonthFee;
            nDown_currentPayFee.Value = dataMac.currentPayFee;
            nDown_sumOweFee.Value = dataMac.sumOweFee;
            tBox_checkUser.Text = dataMac.checkUser;
            tBox_accountUser.Text = dataMac.accountUser;
            nDown_taxRate.Value = dataMac.taxRate;
            // isRate is stored as an int where 1 means tax included, while isAccount is already a
            // bool on this model.
            chBox_isRate.Checked = dataMac.isRate == 1 ? true : false;
            chBox_isAccount.Checked = dataMac.isAccount;
            tBox_details.Text = dataMac.details;

            IsAccount = dataMac.isAccount;
            // A reconciled statement locks the header and disables save, complete, add payment and
            // opening balance. GetDetails also hides its delete column.
            if (IsAccount)
            {
                SetCtrReadonly(gBox_head, true);
                tlbl_complete.Enabled = false;
                tlbl_update.Enabled = false;
                tlbl_pay.Enabled = false;
                tlbl_addStartFee.Enabled = false;
            }

            this.tllb_preview.Enabled = true;
            this.tlbl_print.Enabled = true;
        }

        /// <summary>
        /// 获取对账明细
        /// </summary>
        private void GetDetails()
        {
            if (Id <= 0)
                return;

            var page = erpApi.WbWeighItemAccountItemGetList(Id, 1, 0);
            SetDGColumnAttr(dg_list, page.rows, erpApi.WbWeighItemAccountItemColumns(), false);
            // IsAccount is only correct here once AccountInfo has run, which QueryData ensures by
            // calling it first.
            if(IsAccount)
            {
                dg_list.Columns["btn_del"].Visible = false;
            }

            // The rows are kept so that preview and print receive the same detail list that is on
            // screen.
            this.itemList = page.rows;

            // The current-month amount is recomputed as the sum of each row's settleTotalFee; for
            // example, rows of 50 and 75.25 give 125.25.
            this.nDown_currentMonthFee.Value = page.rows.Sum(s=>s.settleTotalFee);
        }

        /// <summary>
        /// 更新模型数据
        /// </summary>
        public override void DataAddAndUpdateExec()
        {//更新数据
            // The pay label is disabled in this code only for reconciled statements, so its state
            // serves as the completed flag and blocks any save.
            if (!tlbl_pay.Enabled)//完成了
                return;

            AccountUpdate();
            // Counter records that a save happened, the same way this form reads Counter from the
            // item editor it opens.
            Counter++;
        }

        

        /// <summary>
        /// 更新模型
        /// </summary>
        /// <returns></returns>
        private void AccountUpdate()
        {
            try
            {
                var dataMac = new WbWeighItemAccountRf();

                // tBox_manu.Tag holds the supplier id; without it there is nothing to attach the
                // statement to, so the save stops with an error message.
                if (this.tBox_manu.Tag == null)
                {
                    ShowErrorInfo("请先选择一个供货商！" , "错误");
                    return;
                }
                dataMac.id = Id;
                dataMac.no = this.tBox_no.Text;
                // The unboxing cast requires Tag to hold a boxed long, which is what AccountInfo
                // stores.
                dataMac.manuId = (long)this.tBox_manu.Tag;
                dataMac.manuName = this.tBox_manu.Text;
                dataMac.manuJpm = this.tBox_manuJpm.Text.Trim();
                dataMac.dateAge = this.dTime_dateAge.Text;
                dataMac.upMonthOweFee = this.nDown_upMonthOweFee.Value;
                dataMac.currentMonthFee = this.nDown_currentMonthFee.Value;
                dataMac.currentPayFee = this.nDown_currentPayFee.Value;
                dataMac.sumOweFee = this.nDown_sumOweFee.Value;
                dataMac.checkUser = this.tBox_checkUser.Text;
                dataMac.accountUser = this.tBox_accountUser.Text;
                dataMac.taxRate = this.nDown_taxRate.Value;
                dataMac.isRate = this.chBox_isRate.Checked ? 1 : 0;
                // The request model takes isAccount as 1 or 0, although the loaded model exposes
                // it as a bool.
                dataMac.isAccount = this.chBox_isAccount.Checked ? 1 : 0;
                dataMac.details = this.tBox_details.Text;

                // A positive id updates the existing record. Otherwise the added record's id and
                // model are adopted, so the next save becomes an update and printing becomes
                // available.
                if (dataMac.id > 0)
                {
                    erpApi.WbWeighItemAccountUpdate(dataMac);
                    ShowSuccessNotifier("修改数据成功！");
                }
                else
                {
                    var linerDbM = erpApi.WbWeighItemAccountAdd(dataMac);
                    this.Id = linerDbM.id;
                    tBox_id.Text = linerDbM.id.ToString();
                    CurrentAccount = linerDbM;
                    ShowSuccessNotifier("添加数据成功！");
                }

            }
            catch (Exception ex)
            {
                // The failure is rethrown with a prefixed message, so callers see one exception
                // type whatever the API raised.
                throw new Exception("更新对账单error：" + ex.Message);
            }
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataAddAndUpdate();
        }

        /// <summary>
        /// 打印预览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tllb_preview_Click(object sender, EventArgs e)
        {
            // Printing needs a loaded or freshly added statement, because PrintContentConvert
            // reads its fields.
            if (this.CurrentAccount == null)
            {
                ShowErrorInfo("请先生成一个对账单！", "错误");
                return;
            }
            dynamic itemc = PrintContentConvert(this.CurrentAccount);
            // Preview and print pass the same print-order code and data, so both produce the same
            // output.
            PreviewByPrintOrder("105.002", itemc, itemList);
        }

        /// <summary>
        /// 打印操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_print_Click(object sender, EventArgs e)
        {
            if (this.CurrentAccount == null)
            {
                ShowErrorInfo("请先生成一个对账单！", "错误");
                return;
            }
            dynamic itemc = PrintContentConvert(this.CurrentAccount);
            PrintByPrintOrder("105.002", itemc, itemList);
        }


        /// <summary>
        /// 把打印对象转换为打印所需的对象
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        private object PrintContentConvert(WbWeighItemAccount content)
        { 
            // The model is copied into a dynamic object so that print-only fields can be added
            // without changing WbWeighItemAccount.
            var item = API.ToDynamic(content);
            try
            {
                // expirationDate becomes the last day of the statement month; if dateAge cannot be
                // parsed, the raw dateAge string is used instead.
                item.expirationDate = base.LastDayOfMonth(Convert.ToDateTime(content.dateAge));
            }
            catch(Exception)
            {
                item.expirationDate = item.dateAge;
            }

            // sumOweFeeChinese is produced by API.GetRMB from the owed total for the print
            // template.
            item.sumOweFeeChinese = API.GetRMB(item.sumOweFee);
            return item;
        }

        /// <summary>
        /// 重新刷新明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_refresh_Click(object sender, EventArgs e)
        {
            // Only the detail rows and the current-month sum are refreshed, not payments or
            // accruals.
            GetDetails();
        }

/// <summary>
/// 选择时间处理
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
        private void dTime_dateAge_ValueChanged(object sender, EventArgs e)
        {
            // A month change reloads the details, and for an unsaved statement it also pulls the
            // opening and monthly balances.
            GetDetails();
            setFee();
        }
        /// <summary>
        /// 设置数据
        /// </summary>
        private void setFee()
        {
            // Saved statements keep their stored amounts; only a new statement gets
            // server-suggested values here.
            if (Id > 0)
            {
                return;
            }

            // 判断供货商与时间是否点击了
            long manuId = NotNullConvert.ToLong(tBox_manu.Tag);
            DateTime dateTime = dTime_dateAge.Value;

            // A non-positive supplier id means no supplier has been chosen yet, so no lookup is
            // made.
            if (manuId > 0)
            {
                // 获取上月余额
                var model = erpApi.WbWeighItemAccrualGetVo(manuId,dateTime);
                if(model != null)
                {
                    // When the lookup returns no model, the current amounts are left unchanged.
                    nDown_upMonthOweFee.Value = model.sywfdk;
                    nDown_currentMonthFee.Value = model.bywfdk;
                }
            }
        }


        private void tlbl_pay_Click(object sender, EventArgs e)
        {
            PayAdd();
        }

        /// <summary>
        /// 新增付款
        /// </summary>
        private void PayAdd()
        {
            Exec("添加付款", () => { 
                // Without a selected row nothing happens. The row's bound item goes to Frm_fee
                // with the PayFee flag.
                var dgRow = dg_list.CurrentRow;
                if (dgRow == null)
                    return;
                var model = dgRow.DataBoundItem as WbWeighItemList;
                ShowWindow(this, new Frm_fee(model, AccrualTypeFlag.PayFee));
             });
        }
        

        private void tlbl_addStartFee_Click(object sender, EventArgs e)
        {
            Exec("添加期初", () => {
                // This matches PayAdd except that Frm_fee receives the DateBegin flag, which
                // records an opening amount instead of a payment.
                var dgRow = dg_list.CurrentRow;
                if (dgRow == null)
                    return;
                var model = dgRow.DataBoundItem as WbWeighItemList;
                ShowWindow(this, new Frm_fee(model, AccrualTypeFlag.DateBegin));
            });
        }

        private void tlbl_complete_Click(object sender, EventArgs e)
        {
            AccountComplete();
        }

        /// <summary>
        /// 完成对账表
        /// </summary>
        private void AccountComplete()
        {
            Exec("完成对账单", () => {
                // Completion needs a saved statement and the user's confirmation. Counter is
                // increased before Close, so the change is recorded when the form shuts.
                if (Id <= 0)
                {
                    ShowErrorInfo("请先生成一个对账单！", "错误");
                    return;
                }

                var check = MessageBoxAsk("您真的要完成此对账单吗？", "完成对账单");
                if (!check)
                {
                    return;
                }
                erpApi.WbWeighItemAccountComplete(Id);
                ShowSuccessNotifier("完成对账单成功！");
                Counter++;
                this.Close();
            });
        }
    }
}
