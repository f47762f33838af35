/*
 * Builds one stock chart per warehouse, and rebuilds the whole set on query, on the status-bar
 * link, and on resize once the form is initialised. ToLib discards the old panels, then loads
 * every warehouse and its pots from erpApi. For each warehouse whose isChartDisplay is not 0, it
 * configures a UCLibStock control, wires its pot actions to the handlers below and places it in a
 * fixed-height panel. The handlers open related forms for the clicked pot, and only the pot
 * inventory handler triggers a rebuild afterwards. Pot initialization stays disabled unless the
 * current user name is listed in a system config value.
 */
using velnovan.bus.common.common.Inventory;
using velnovan.bus.common.common.Order;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.bus.common.common.JxcPotInitialize;
using velnovan.bus.common.common.pot;
using velnovan.bus.erp.common.common.Account;
using velnovan.CustomControl.UC;
using velnovan.CustomControl.WinForm;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace velnovan.bus.erp.common.common.Stock {
    //库存图表
    public partial class Frm_stockChart : BaseForm {
        public Frm_stockChart(velnovan.api.orm.erp.modular.system.model.Permission menuInfo) : base(menuInfo) {
            InitializeComponent();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e) {
            base.Form_KeyDown(sender, e);
        }
        /// <summary>
        /// Rebuilding on each resize keeps the panel widths tied to the form width, and
        /// InitFormSuccess keeps this from running before initialization has succeeded.
        /// </summary>
        protected override void Form_Resize(object sender, EventArgs e) {
            base.Form_Resize(sender, e);
            if (this.InitFormSuccess) {
                ToLib();
            }
        }
        public override void InitForm() {
            base.InitForm();
        }
        protected override void QueryData() {
            base.QueryData();
            ToLib();
        }

        private void ToLib() {
            Exec("生成库存图表", () => {
                // The controls are copied to an array first because Clear only detaches them; each
                // old panel is then disposed explicitly, which also disposes the chart it holds.
                var oldControls = fpan_main.Controls.Cast<Control>().ToArray();
                fpan_main.Controls.Clear();
                foreach (var oldControl in oldControls) oldControl.Dispose();
                var libs = erpApi.LibGetAll("");
                foreach (var lib in libs) {
                    var pots = erpApi.JxcPotGetList(lib.id, "", "");
                    Panel pan  = new Panel();
                    // Each panel is 25 pixels narrower than the form, so a 944-wide form gives
                    // 919; the height is fixed at 400.
                    pan.Width = this.Width - 25;
                    pan.Height = 400;
                    SendUIMsg(1, $"宽度：{Width} 高度：{pan.Height}");
                    // Warehouses with isChartDisplay 0 get no chart and their panel is never added
                    // to the flow layout; this check comes after the pot query and the status
                    // message.
                    if (lib.isChartDisplay == 0) continue;
                    UCLibStock stock = new UCLibStock();
                    stock.SetSize();
                    stock.SetApi(erpApi);
                    stock.SetLib(lib);
                    stock.SetPots(pots);
                    stock.ToChart();
                    stock.BindClickEvent(ClickEvent);
                    stock.BindPotInfoEvent(PotInfoEvent);
                    stock.BindInLibEvent(InLibEvent);
                    stock.BindOutLibEvent(OutLibEvent);
                    stock.BindPDEvent(PDEvent);
                    stock.BindPDPotEvent(PDPotEvent);
                    stock.BindAccountEvent(AccountEvent);
                    stock.BindInitializeEvent(InitializeEvent);

                    pan.Controls.Add(stock);
                    fpan_main.Controls.Add(pan);
                    // Runs once per chart after it is placed, so the initialization permission is
                    // set on every control separately.
                    InitForcibleCancel(stock);
                }
            });
        }

        private void InitForcibleCancel(UCLibStock stock) {
            // Initialization is switched off first, so it stays off when the config value is
            // empty, when the user is not listed, or when the work inside Exec does not complete.
            stock.PotInitialized(false);
            Exec("罐初始化", () => {
                var userIds = erpApi.SysConfigGetValue("100.005.001");
                if (!string.IsNullOrEmpty(userIds)) {
                    // Entries may be separated by ASCII or full-width commas and are compared with
                    // UserInfo.userName exactly, without trimming, so "a, b" matches "a" but not
                    // "b".
                    var userIdList = userIds.Split(',', '，');
                    if (userIdList != null && userIdList.Length >= 1) {
                        var userName = UserInfo.userName;
                        if (userIdList.Contains(userName)) {
                            stock.PotInitialized(true);
                        }
                    }
                }
            });
        }
        private void InitializeEvent(JxcPot pot) {
            Frm_jxcPotInitialize frm = new Frm_jxcPotInitialize(pot.libId,pot.id);
            ShowWindowNoRefresh(this, frm);
            
        }

        private void PDPotEvent(JxcPot pot) {
            Frm_inventoryPot frm = new Frm_inventoryPot(pot.libId,pot.id);
            ShowWindowNoRefresh(this, frm);
            // Counter is read after ShowWindowNoRefresh returns, and any value above zero rebuilds
            // every chart.
            if (frm.Counter>0) {
                ToLib();
            }
        }

        private void InLibEvent( JxcPot pot) {
            // The pot argument is not used here; the orders form opens in inbound mode, and
            // OutLibEvent does the same in outbound mode.
            Frm_Orders frm = new Frm_Orders(OrderType.InLib);
            ShowWindowNoRefresh(this, frm);
        }

        private void OutLibEvent(JxcPot pot) {
            Frm_Orders frm = new Frm_Orders(OrderType.OutLib);
            ShowWindowNoRefresh(this, frm);
        }

        private void PDEvent( JxcPot pot) {
            Frm_Inventory frm = new Frm_Inventory();
            ShowWindowNoRefresh(this, frm);
        }

        private void AccountEvent(JxcPot pot) {
            var counts = erpApi.JxcStockItemChartGetList(pot.libId, pot.id);

            // The stock ids of the pot's chart items are passed to the account form together with
            // the pot's warehouse id; the other arguments are left null, 0 or empty.
            var stockIds = counts.Select(s => s.stockId).ToList();
            Frm_Account frm = new Frm_Account(null,pot.libId,0,"",0,0, stockIds);
            ShowWindowNoRefresh(this, frm);
        }

        private void PotInfoEvent(JxcPot pot) {
            Frm_potUpdate frm = new Frm_potUpdate(pot.libId, pot.id);
            ShowWindowNoRefresh(this, frm);
        }

        private void ClickEvent(JxcPot pot) {
        }
        private void tlbl_Query_Click(object sender, EventArgs e) {
            ToLib();
        }
        public override void UpdateUIControlContext(object context) {
            base.UpdateUIControlContext(context);
        }
    }
}
