/*
 * Shows a strip of buttons, each opening a separate detail window for one contract whose id is
 * kept in ID. ID and the optional time range come from the constructor or from one of the
 * SetParameter overloads, and InitForm wires each button to its handler. Every handler first calls
 * IsSelectContract, which stops with an error message while ID is zero or negative, then builds
 * the target form from ID and opens it through ShowWindow or ShowWindowNoRefresh. The task and
 * transport handlers also pass the StartTime/EndTime range, so those values must be set before the
 * buttons are clicked.
 */
using System;
using System.Windows.Forms;
using velnovan.bus.common.common.contract.add;
using velnovan.bus.common.common.contract.business;
using velnovan.bus.common.common.contract.collection;
using velnovan.bus.common.common.contract.invoice;
using velnovan.bus.common.common.contract.price;
using velnovan.bus.common.common.contract.specialConcrete;
using velnovan.bus.common.common.contract.statistics;
using velnovan.bus.common.common.tran;
using velnovan.bus.common.common.tran.account;
using velnovan.bus.common.common.task;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract
{
    public partial class Frm_contractInfo : BaseForm
    {
        /// <summary>
        /// 合同id
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 按时间筛选标记
        /// </summary>
        public bool IsSelectTime { get; set; }
        /// <summary>
        /// 起始时间，时间筛选时需要用到
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 终止时间，时间筛选时需要用到
        /// </summary>
        public DateTime EndTime{ get; set; }

        /// <summary>
        /// 传回合同id
        /// </summary>
        /// <param name="id"></param>
        public Frm_contractInfo(long id=0)
        {
            InitializeComponent();
            // A default of 0 leaves the form in the "no contract" state: every button shows the
            // select-a-contract error until ID is set to a positive value, for example through
            // SetParameter.
            ID = id;
        }

        /// <summary>
        /// 快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // Adds no shortcuts of its own; all key handling falls through to the base form.
            base.Form_KeyDown(sender, e);
        }

        /// <summary>
        /// 初始化表单
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            // Click handlers are attached only here, not in the constructor, so the buttons do
            // nothing until InitForm has run.
            this.ucBtn_contract.Clicked += Btn_contract_Clicked;
            this.ucBtn_tran.Clicked += this.UcBtn_tran_Clicked;
            this.ucBtn_task.Clicked += this.UcBtn_task_Clicked;
            this.ucBtn_collection.Clicked += this.UcBtn_collection_Clicked;
            this.ucBtn_priceOrder.Clicked += this.UcBtn_priceOrder_Clicked;
            this.ucBtn_file.Clicked += this.UcBtn_file_Clicked;
            this.ucBtn_density.Clicked += this.UcBtn_density_Clicked;
            this.ucBtn_infoTable.Clicked += this.UcBtn_infoTable_Clicked;
            this.ucBtn_adjustOrder.Clicked += this.UcBtn_adjustOrder_Clicked;
            this.ucBtn_bus.Clicked += UcBtn_bus_Clicked;
            this.ucBtn_specialPrice.Clicked += UcBtn_specialPrice_Clicked;
            this.ucBtn_fp.Clicked += this.UcBtn_fp_Clicked;
            this.ucBtn_checkAccount.Clicked += UcBtn_checkAccount_Clicked;

            // The 说明信息 button gets no handler and is disabled, so clicking it has no effect.
            this.ucBtn_say.Enabled = false;
        }

        /// <summary>
        /// 对账单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_checkAccount_Clicked(object sender, EventArgs e)
        {
            // Same guard as in every other handler: with ID <= 0 the error is shown and no window
            // is created.
            if (!IsSelectContract())
            {
                return;
            }
            // Passes an empty string as the second argument, alongside the contract id.
            Frm_AccountListMini frm_AccountListMini = new Frm_AccountListMini(ID, "");
            ShowWindowNoRefresh(this, frm_AccountListMini);
        }

        /// <summary>
        /// 发票信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_fp_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract())
            {
                return;
            }
            Frm_invoiceMini frm_invoiceMini = new Frm_invoiceMini(ID);
            ShowWindowNoRefresh(this, frm_invoiceMini);
        }

        /// <summary>
        /// 特殊砼价格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_specialPrice_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract())
            {
                return;
            }
            Frm_special frm_special = new Frm_special(ID);
            ShowWindowNoRefresh(this, frm_special);
        }

        /// <summary>
        /// 商户信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_bus_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract())
            {
                return;
            }
            Frm_contractBus frm_ContractBus = new Frm_contractBus(ID);
            ShowWindowNoRefresh(this, frm_ContractBus);
        }
        private bool IsSelectContract()
        {
            // Zero is the constructor's default, so both an unset id and any negative id count as
            // "no contract selected". For example, ID = 0 shows "请先选择一个合同！" and returns false; ID
            // = 15 returns true.
            if (ID <= 0)
            {
                ShowErrorInfo("请先选择一个合同！");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 调价单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_adjustOrder_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract())
            {
                return;
            }
            Frm_adjustOrder frm_AdjustOrder = new Frm_adjustOrder(ID);
            ShowWindowNoRefresh(this, frm_AdjustOrder);
        }

        /// <summary>
        /// 送检信息表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_infoTable_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract())
            {
                return;
            }
            Frm_infoTable frm_InfoTable = new Frm_infoTable(ID);
            ShowWindowNoRefresh(this, frm_InfoTable);
        }

        /// <summary>
        /// 容重清单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_density_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract())
            {
                return;
            }

            Frm_density frm = new Frm_density(ID);
            ShowWindowNoRefresh(this, frm);
        }

        /// <summary>
        /// 合同附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_file_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract()) { return; }
            Frm_file frm_File = new Frm_file(ID);
            ShowWindowNoRefresh(this, frm_File);
        }

        /// <summary>
        ///报价单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_priceOrder_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract()) { return; }
            Frm_offerPrice frm_OfferPrice = new Frm_offerPrice(ID);
            // This handler, and the collection, task, transport and contract handlers below, open
            // their form with ShowWindow; the other handlers use ShowWindowNoRefresh.
            ShowWindow(this, frm_OfferPrice);
        }

        /// <summary>
        /// 收款记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_collection_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract()) { return; }
            Frm_contractCollection frm_ContractCollection = new Frm_contractCollection(ID);
            ShowWindow(this, frm_ContractCollection);
        }

        /// <summary>
        /// 任务单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_task_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract()) { return; }
            // The task form gets the date range only when time filtering is on; otherwise the
            // two-argument constructor is used and StartTime/EndTime are ignored.
            if (IsSelectTime)
            {
                DateTime startTime = StartTime;
                DateTime endTime = EndTime;

                // The first argument is passed as null; only the contract id and the range come
                // from this form.
                ShowWindow(this, new Frm_TaskDesign(null, ID, startTime, endTime));
            }
            else
            {
                ShowWindow(this, new Frm_TaskDesign(null, ID));
            }
        }

        /// <summary>
        /// 运输单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcBtn_tran_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract()) { return; }
            // The values are copied into locals so the fallback below can replace them without
            // changing this form's IsSelectTime, StartTime or EndTime.
            bool isSelectDate = IsSelectTime;
            DateTime startTime = StartTime;
            DateTime endTime = EndTime;
            // Unlike the task button, the transport form always receives a date range. When
            // filtering is off, the range is taken from AnalysisStartTime/AnalysisEndTime and the
            // flag is forced to true.
            if (!isSelectDate)
            {
                isSelectDate = true;
                // DateTime.Parse throws FormatException if either string cannot be parsed as a
                // date, so these two values must be valid date text whenever IsSelectTime is
                // false.
                startTime= DateTime.Parse(AnalysisStartTime);
                endTime = DateTime.Parse(AnalysisEndTime);
            }

            // In this call isSelectDate is always true, because the branch above sets it whenever
            // it started out false.
            Frm_tran frm_tran = new Frm_tran(ID, isSelectDate, startTime, endTime);
            ShowWindow(this, frm_tran);
        }
        /// <summary>
        /// 合同信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_contract_Clicked(object sender, EventArgs e)
        {
            if (!IsSelectContract()) { return; }

            Frm_contractUpdate frm_ContractUpdate = new Frm_contractUpdate(ID);
            ShowWindow(this, frm_ContractUpdate);
        }

        /// <summary>
        /// Only defers to the base query; this form loads no data of its own.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
        }

        /// <summary>
        /// 设置初始化查询的合同时间
        /// </summary>
        /// <param name="isSelectDate"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        public void SetParameter(bool isSelectDate, DateTime startTime, DateTime endTime)
        {
            // Changes only the time filter and keeps the current ID, so the buttons still act on
            // the contract that was already set.
            IsSelectTime = isSelectDate;
            StartTime = startTime;
            EndTime = endTime;
        }

        /// <summary>
        /// 设置合同id及初始化查询的合同时间
        /// </summary>
        /// <param name="id"></param>
        /// <param name="isSelectDate"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        public void SetParameter(long id, bool isSelectDate, DateTime startTime, DateTime endTime)
        {
            // Sets the contract and the time filter in one call, for callers that reuse one
            // instance for different contracts. Each assignment takes effect on the next button
            // click, because nothing is refreshed here.
            ID = id;
            IsSelectTime = isSelectDate;
            StartTime = startTime;
            EndTime = endTime;
        }

        public void NoDisplayContractBtn()
        {
            // The splitter label after the contract button is hidden together with it, so no stray
            // separator is left at the start of the strip.
            this.ucBtn_contract.Visible = false;
            this.lbl_split1.Visible = false;
        }
    }
}
