/*
 * Hosts one contract's quotation as a five-tab container: QueryData sets the audit link text, then
 * embeds one child form per tab (concrete prices, special concrete, pump fees, empty-load fees,
 * settlement and payment), each built with the same headId. The status-strip links act on that
 * contract head through erpApi and then call Frm_QueryData. The concrete-price child also receives
 * setBtnSatus as a SetBtnStatus callback, which shows or hides the import-base-price link.
 */
using velnovan.bus.common.common.contract.price.concrete;
using velnovan.bus.common.common.contract.price.pump;
using velnovan.bus.common.common.contract.price.tranFee;
using velnovan.bus.common.common.contract.price.pay;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.price
{
    public partial class Frm_offerPrice : BaseForm
    {
        public delegate void SetBtnStatus();
        public long headId { get; set; }
        /// <summary>
        /// A headId of 0 is stored as given and passed unchanged to every API call and child form
        /// below.
        /// </summary>
        public Frm_offerPrice(long headId = 0)
        {
            InitializeComponent();
            this.headId = headId;
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }
        public override void InitForm()
        {
            base.InitForm();
            // Only the query link and its separator are hidden; audit, save-as-base-price and
            // import stay visible until setBtnSatus changes the import link.
            this.statusStrip1.Visible = true;
            this.tlbl_Query.Visible = false;
            this.toolStripStatusLabel1.Visible = false;
        }
        private void setForm()
        {
            // Runs on each QueryData: the audit label is set first, then each child form is
            // created and docked into its tab's panel.
            setCheck();
            AddPrice();
            AddSpecial();
            AddPump();
            AddTranFee();
            AddPay();
        }
        public void setCheck()
        {
            var head = erpApi.XsContractHeadGetModel(this.headId);
            if (head!=null)
            {
                // A priceCheckFlag of 1 makes the link offer the reverse action, and any other
                // value offers audit; if the head is not found, the text is left as it was.
                if (head.priceCheckFlag == 1)
                {
                    this.tlbl_check.Text = "反审核";
                }
                else
                {
                    this.tlbl_check.Text = "审核";
                }
            }
            
        }
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
        }
        private void AddPrice()
        {
            // This is the only child that gets the callback, so the import link's visibility
            // depends on when Frm_concretePrice invokes it.
            var frm =new  Frm_concretePrice(this.headId, new SetBtnStatus(this.setBtnSatus));
            frm.Height = 200;
            base.FormAddToCtrAutoSize(frm, this.pan_price, true, true);
        }
        private void AddPay()
        {
            var frm = new Frm_payResult(this.headId);
            frm.Height = 200;
            this.FormAddToCtrAutoSize(frm, this.panel4, true, true);
        }
        private void AddTranFee()
        {
            var frm = new Frm_tranFeeResult(this.headId);
            frm.Height = 200;
            this.FormAddToCtrAutoSize(frm, this.panel3, true, true);
        }
        private void AddPump()
        {
            var frm = new Frm_pumpResult(this.headId);
            frm.Height = 200;
            this.FormAddToCtrAutoSize(frm, this.panel2, true, true);
        }
        private void AddSpecial()
        {
            var frm = new Frm_specialResult(this.headId);
            frm.Height = 200;
            this.FormAddToCtrAutoSize(frm, this.panel1, true, true);
        }
        protected override void QueryData()
        {
            base.QueryData();
            setForm();
            //为了可以触发 tabPage 里面空间的 Resize 事件，改变一下Form 的宽度
            this.Width += 1;
        }
        private void tlbl_check_Click(object sender, EventArgs e)
        {
            // The same call serves both audit and reverse audit; the returned model is not read,
            // and the label text is only recomputed when setCheck runs again.
            var model = erpApi.XsContractHeadCheckPrice(this.headId);
            this.ShowInfoNotifier("操作成功");
            this.Frm_QueryData();
        }
        private void tlbl_saveBasePrice_Click(object sender, EventArgs e)
        {
            this.Exec("另存为模板", () =>
            {
                base.ShowWindowNoRefresh(this, new Frm_basePriceSave(this.headId));

            });
        }
        private void talb_importBaseprice_Click(object sender, EventArgs e)
        {
            this.Exec("另存为模板", () =>
            {
                var head = erpApi.XsContractHeadGetModel(this.headId);
                if (head == null)
                {
                    this.ShowInfo("未找到合同", "提示");
                    return;
                }
                // The import runs only for priceType 4; for any other type the click does nothing,
                // which matches setBtnSatus hiding the link in that case.
                if (head.priceType == 4)
                {
                    erpApi.XsContractBasePriceImportBasePrice(this.headId);
                    this.ShowInfoNotifier("导入成功");
                    this.Frm_QueryData();
                }
            });
        }
        /// <summary>
        /// Shows the import link and its separator only for priceType 4; a missing head shows a
        /// message and leaves visibility unchanged.
        /// </summary>
        private void setBtnSatus()
        {
            var head = erpApi.XsContractHeadGetModel(this.headId);
            if (head == null)
            {
                this.ShowInfo("未找到合同", "提示");
                return;
            }
            if (head.priceType == 4)
            {
                this.talb_importBaseprice.Visible = true;
                this.toolStripStatusLabel4.Visible = true;
            }
            else
            {
                this.talb_importBaseprice.Visible = false;
                this.toolStripStatusLabel4.Visible = false;
            }
        }
    }

    }
