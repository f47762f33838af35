/*
 * Shows one storage location as a scrollable row of column charts, one per tank, and turns clicks
 * and context-menu choices on those charts into callbacks that carry the tank. The host fills it
 * through SetApi, SetLib and SetPots, then calls ToChart. For each displayed tank, ToChart asks
 * the ERP interface for that tank's stock items, sums their quantities and plots the total as a
 * single column. Every chart keeps its tank in Tag and shares the one context menu, so the menu
 * handlers recover the tank from whichever chart opened the menu. Callbacks are plain delegate
 * fields, set directly or through the Bind methods.
 */
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.jxc.model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace velnovan.CustomControl.UC
{
    public partial class UCLibStock : UserControl
    {
        #region 加载库存定义
        /// <summary>
        /// 图表点击
        /// </summary>
        public Action<JxcPot> ClickEvent;
        /// <summary>
        /// 商品信息点击
        /// </summary>
        public Action<JxcPot> PotInfoEvent;
        /// <summary>
        /// 入库
        /// </summary>
        public Action<JxcPot> InLibEvent;
        /// <summary>
        /// 出库
        /// </summary>
        public Action<JxcPot> OutLibEvent;
        /// <summary>
        /// 盘点
        /// </summary>
        public Action<JxcPot> PDEvent;
        /// <summary>
        /// 库存详情
        /// </summary>
        public Action<JxcPot> AccountEvent;
        /// <summary>
        /// 罐盘点
        /// </summary>
        public Action<JxcPot> PDPotEvent;
        /// <summary>
        /// 初始化
        /// </summary>
        public Action<JxcPot> Initialize;
        /// <summary>
        /// 库名称
        /// </summary>
        public string HeadText
        {
            // Backed directly by the group box caption, so the name set by SetLib shows as the box
            // title.
            get { return gBox_name.Text; }
            set { gBox_name.Text = value; }
        }
        /// <summary>
        /// 当前库
        /// </summary>
        public JxcLib Lib { get; set; }
        /// <summary>
        /// 当前罐
        /// </summary>
        public List<JxcPot> Pots { get; set; }
        /// <summary>
        /// 接口
        /// </summary>
        public Function erpApi { get; set; }
        #endregion

        public UCLibStock()
        {
            // Builds the designer layout, including a placeholder chart in the flow panel that
            // ToChart removes on its first run.
            InitializeComponent();
        }
        /// <summary>
        /// 绑定事件
        /// </summary>
        /// <param name="action"></param>
        public void BindClickEvent(Action<JxcPot> action) { this.ClickEvent = action; }
        /// <summary>
        /// Each Bind method assigns rather than adds, so a later call replaces the earlier handler
        /// instead of chaining it.
        /// </summary>
        public void BindPotInfoEvent(Action<JxcPot> action) { this.PotInfoEvent = action; }
        public void BindInLibEvent(Action<JxcPot> action) { this.InLibEvent = action; }
        public void BindOutLibEvent(Action<JxcPot> action) { this.OutLibEvent = action; }
        public void BindAccountEvent(Action<JxcPot> action) { this.AccountEvent = action; }
        public void BindPDEvent(Action<JxcPot> action) { this.PDEvent = action; }
        public void BindPDPotEvent(Action<JxcPot> action) { this.PDPotEvent = action; }
        public void BindInitializeEvent(Action<JxcPot> action) { this.Initialize = action; }
        /// <summary>
        /// 调整大小
        /// </summary>
        public void SetSize()
        {
            this.Dock = DockStyle.Fill;
        }

        private void UCLibStock_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="api"></param>
        public void SetApi(Function api)
        {
            this.erpApi = api;
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="lib"></param>
        public void SetLib(JxcLib lib)
        {
            this.Lib = lib;
            // lib must not be null, since its name is read straight away; ToChart also needs Lib
            // for its stock query.
            this.HeadText = lib.name;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="isEnabled"></param>
        public void PotInitialized(bool isEnabled)
        {
            // All charts share conMenu_main, so this enables or disables the tank-initialise entry
            // for every tank at once, not for a single chart.
            tltem_initialize.Enabled = isEnabled;
        }
        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="pots"></param>
        public void SetPots(List<JxcPot> pots)
        {
            this.Pots = pots;
        }
        /// <summary>
        /// 转换图表
        /// </summary>
        public void ToChart()
        {
            // Any failure, including one from the ERP call, surfaces as a new Exception whose
            // message is the original message with a prefix.
            try
            {
                // Clearing first drops the designer placeholder and any charts from an earlier
                // call, so repeated calls rebuild the panel rather than append to it. Pots, erpApi
                // and Lib must all be set before this runs.
                fPan_main.Controls.Clear();
                foreach (JxcPot pot in this.Pots)
                {
                    // A tank is skipped when either flag is 0; any other values for both flags let
                    // it show.
                    if (pot.enable == 0 || pot.isDIsplayChart == 0)
                        continue;
                    // One query per displayed tank, keyed by the library id and the tank id.
                    List<JxcStockItem> list = erpApi.JxcStockItemChartGetList(Lib.id, pot.id);

                    decimal realityValue = default(decimal);
                    // The plotted level is the plain sum of the items' num; for example, items of
                    // 120.5 and 79.5 give one column of height 200. An empty list sums to 0.
                    realityValue = list.Sum(s => s.num);

                    Chart chart = new Chart();
                    // Tag carries the tank, so the click and menu handlers can find it without a
                    // lookup.
                    chart.Tag = pot;
                    chart.Width = 220;
                    chart.Height = 360;
                    chart.Cursor = Cursors.Hand;
                    // Right-clicking a chart opens the shared menu with this chart as its
                    // SourceControl, which CurrentChart reads.
                    chart.ContextMenuStrip = conMenu_main;

                    chart.Series.Clear();
                    string textY = pot.name;
                    // The tank's own safety-stock bounds and distance value are passed as the Y
                    // axis range and grid interval, so each chart can have a different scale.
                    int distanceInterval = pot.distance;
                    double min = (double)pot.minSecurityStock;
                    double max = (double)pot.maxSecurityStock;
                    ChartHelper.AddSeries(chart, textY, SeriesChartType.Column, Color.FromArgb(0, 163, 219), Color.Red, true);
                    ChartHelper.SetChartAreaStyle(chart, Color.Transparent, Color.Black);
                    ChartHelper.SetChartStyle(chart, Color.Transparent, Color.Black);
                    ChartHelper.SetLegend(chart, Docking.Top, StringAlignment.Center, Color.Transparent, Color.Black);
                    ChartHelper.SetAxisY(chart, "值", StringAlignment.Far, Color.Black, Color.Black, AxisArrowStyle.SharpTriangle, min, max, distanceInterval);
                    ChartHelper.SetAxisY(chart, "库存范围", StringAlignment.Far, Color.Black, Color.Black, AxisArrowStyle.SharpTriangle, min, max, distanceInterval);
                    ChartHelper.SetAxisXEnable(chart, false);
                    ChartHelper.SetMajorGridAxisY(chart, Color.Gray, distanceInterval);
                    // Runs after AddSeries, so that Series[0] exists.
                    RefreshData(chart, realityValue);
                    chart.Click += new EventHandler(Chart_Click);

                    // Charts are added in Pots order; the flow panel wraps them and scrolls when
                    // they overflow.
                    fPan_main.Controls.Add(chart);
                }
            }
            catch (Exception ex) { throw new Exception("生成图表error：" + ex.Message); }
        }
        /// <summary>
        /// 刷新图表
        /// </summary>
        /// <param name="chart"></param>
        /// <param name="value"></param>
        public void RefreshData(Chart chart, decimal value)
        {
            // Binds a one-element list, so the first series holds a single point whose Y is value;
            // Series[0] must already exist.
            chart.Series[0].Points.DataBindY(new List<decimal>() { value });
        }
        /// <summary>
        /// 图表选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Chart_Click(object sender, EventArgs e)
        {
            // Every child is cast to Chart, which holds once ToChart has filled the panel with
            // charts only. All charts are reset to transparent before the clicked one is
            // highlighted, so at most one chart shows as selected.
            foreach (object con in fPan_main.Controls)
            {
                Chart c = con as Chart;
                c.BackColor = Color.Transparent;
            }
            Chart chart = sender as Chart;
            // Charts built by ToChart always carry a tank in Tag; returning here leaves the
            // clicked chart without a highlight and raises nothing.
            if (chart.Tag == null) return;
            chart.BackColor = Color.FromArgb(194, 210, 239);
            JxcPot pot = chart.Tag as JxcPot;
            ClickEvent?.Invoke(pot);
        }
        #region 菜单
        /// <summary>
        /// 罐信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void titem_potInfo_Click(object sender, EventArgs e)
        {
            // Like the other menu handlers, this does nothing when no chart opened the menu;
            // otherwise it passes that chart's tank to its callback, which may be unset.
            Chart chart = CurrentChart();
            if (chart == null) return;
            PotInfoEvent?.Invoke(chart.Tag as JxcPot);
        }
        /// <summary>
        /// Returns the chart the context menu was opened on, or null when the menu was shown from
        /// some other control.
        /// </summary>
        public Chart CurrentChart()
        {
            return this.conMenu_main.SourceControl as Chart;
        }
        /// <summary>
        /// 入库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_in_Click(object sender, EventArgs e)
        {
            Chart chart = CurrentChart();
            if (chart == null) return;
            InLibEvent?.Invoke(chart.Tag as JxcPot);
        }
        /// <summary>
        /// 出库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_out_Click(object sender, EventArgs e)
        {
            Chart chart = CurrentChart();
            if (chart == null) return;
            OutLibEvent?.Invoke(chart.Tag as JxcPot);
        }
        /// <summary>
        /// 盘点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_pd_Click(object sender, EventArgs e)
        {
            Chart chart = CurrentChart();
            if (chart == null) return;
            PDEvent?.Invoke(chart.Tag as JxcPot);
        }
        /// <summary>
        /// 账
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_account_Click(object sender, EventArgs e)
        {
            Chart chart = CurrentChart();
            if (chart == null) return;
            AccountEvent?.Invoke(chart.Tag as JxcPot);
        }
        /// <summary>
        /// 罐盘点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_pdPot_Click(object sender, EventArgs e)
        {
            Chart chart = CurrentChart();
            if (chart == null) return;
            PDPotEvent?.Invoke(chart.Tag as JxcPot);
        }
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tltem_initialize_Click(object sender, EventArgs e)
        {
            Chart chart = CurrentChart();
            if (chart == null) return;
            Initialize?.Invoke(chart.Tag as JxcPot);
        }

        private void conMenu_main_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ContextMenuStrip conMenu = sender as ContextMenuStrip;
        }
        #endregion
    }
}
