/*
 * Shows a filtered, paged list of stock account log rows, with a line chart of the same rows on a
 * second tab. The constructor stores the filter values a caller passes in. InitForm fills the
 * combo boxes, hooks the grid events and registers the query callback with ucdg, then seeds the
 * controls and builds the chart. Every filter control's change handler and the query link call
 * Frm_QueryData. QueryData asks ucdg to run the registered callback, which reads the controls,
 * calls erpApi, binds the grid and footer, and redraws the chart. Double-clicking a row opens the
 * source document for some row types.
 */
using Sunny.UI;
using velnovan.bus.common.common.Inventory;
using velnovan.bus.common.common.Order;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.vo.orderAccountLogVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.erp.common.common.Account
{
    public partial class Frm_Account : BaseForm
    {
        /// <summary>
        /// Only seeds the warehouse combo in InitForm. The query reads the combo, not this
        /// property, so a user's later choice overrides it.
        /// </summary>
        public long LibId { get; set; }
        /// <summary>
        /// Passed unchanged into every query, as are Cost, StockId and StockIds; no control on this
        /// form edits them.
        /// </summary>
        public long ItemId { get; set; }
        /// <summary>
        /// Only seeds tBox_batchNo in InitForm; the query reads the text box, so user edits take
        /// over.
        /// </summary>
        public string BatchNo { get; set; }
        public decimal Cost { get; set; }
        public long StockId { get; set; }
        public List<long> StockIds { get; set; }

        /// <summary>
        /// Created in InitChart. SetChartContent dereferences it, so it must be set before any
        /// query result is bound.
        /// </summary>
        public UILineChart Chart { get; set; }


        /// <summary>
        /// Defaults of 0, empty and null are forwarded as they are; stockIds may be null and
        /// reaches the query as null.
        /// </summary>
        public Frm_Account(Permission menuInfo, long libId = 0, long itemId = 0, string batchNo = "", decimal cost = 0, long stockId = 0, List<long> stockIds = null) : base(menuInfo)
        {
            InitializeComponent();
            this.ItemId = itemId;
            this.LibId = libId;
            this.BatchNo = batchNo;
            this.Cost = cost;
            this.StockId = stockId;
            this.StockIds = stockIds;
        }

        /// <summary>
        /// Only forwards to the base handler.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }
        public override void InitForm()
        {
            base.InitForm();
            // Both combos are filled before the callback is registered, because the callback
            // parses the ID of each combo's selected item.
            InitCombobox(cBox_Type, erpApi.OrderTypeCombobox());
            InitCombobox(cBox_lib, erpApi.LibCombobox(true));

            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.DataBindingComplete += Dg_List_DataBindingComplete;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            // The callback receives the grid and the page that ucdg asks for. It runs on each ucdg
            // query and rebuilds the grid, footer and chart from one server result.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                #region 查询条件
                bool flag = this.chBox_flag.Checked;
                DateTime startTime = this.dTime_StartTime.Value;
                DateTime endTime = this.dTime_EndTime.Value;
                // int.Parse here and long.Parse below need numeric ID strings; a selected entry
                // with a non-numeric ID throws.
                int typeId = int.Parse((cBox_Type.SelectedItem as ComboboxDic).ID);
                string name = this.tBox_Name.Text.Trim();
                long libId = long.Parse((cBox_lib.SelectedItem as ComboboxDic).ID);
                string batchNo = this.tBox_batchNo.Text.Trim();
                #endregion

                #region 数据库查询
                // Filters from the controls are read at call time, so each query reflects the
                // user's latest choices; the constructor values stay fixed for the life of the
                // form.
                var data = erpApi.JxcOrderAccountLogGetList(flag, startTime, endTime, typeId, name, libId, this.ItemId, batchNo, this.Cost, this.StockId, this.StockIds, pageNum: pageNum, pageSize: pageSize);
                #endregion

                #region 数据绑定
                //总记录数
                ucdg.Total = data.total;
                // Total is set before the rows are bound with the column layout from
                // JxcOrderAccountLogColumns.
                SetDGColumnAttr(dg, data.rows, erpApi.JxcOrderAccountLogColumns(), false);

                //每页统计数量
                var dic = new Dictionary<string, object>();
                var head = data.head;
                // The footer shows head.totalNum from the server result, not a sum of the rows
                // visible on this page.
                dic.Add("累计数量", head.totalNum);
                ucdg.DisplayTotal(dic);
                #endregion

                //图表展示
                SetChartContent(data.rows);



            });


            // The pickers receive these values as text, so the strings must parse in the pickers'
            // yyyy-MM-dd HH:mm:ss format.
            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;

            DicColorOrder(FPanel_Color);

            // The designer wires change handlers on these controls, but a requery waits until
            // InitForm is done (InitFormSuccess), so these assignments (dates, checkbox,
            // warehouse, batch) query nothing before the chart is there.
            chBox_flag.Checked = true;
            // Example: LibId 0 selects the entry whose value is "-1", and LibId 7 selects the
            // entry with value "7".
            this.cBox_lib.SelectedValue = this.LibId == 0 ? "-1" : this.LibId.ToString();
            this.tBox_batchNo.Text = this.BatchNo;

            //图表显示
            InitChart();



        }

        /// <summary>
        /// 绘制图表
        /// </summary>
        /// <param name="items"></param>
        private void SetChartContent(List<JxcOrderAccountLog> items)
        {
            // Only the rows of the current page are plotted, so the chart follows paging rather
            // than the whole date range.
            var option = new UILineOption();

            option.ToolTip.Visible = true;
            option.Title = new UITitle();
            option.Title.Text = "";
            option.Title.SubText = "库存分析";
            option.XAxisType = UIAxisType.Time;

            #region 库存线
            // Both series take their x value from each row's createTime and add points in row
            // order; stock and balance are cast to double.
            UILineSeries qckc = option.AddSeries(new UILineSeries("库存", false));
            foreach (var item in items)
            {
                DateTime date = (DateTime)item.createTime;
                var value = item.stock;
                qckc.Add(date, (double)value);
            }
            qckc.Color = Color.Green;
            qckc.Symbol = UILinePointSymbol.Circle;
            qckc.SymbolSize = 4;
            qckc.SymbolLineWidth = 2;
            qckc.SymbolColor = Color.Green;
            qckc.ShowLine = true;
            #endregion

            #region 结存线
            UILineSeries qmkc = option.AddSeries(new UILineSeries("结存", false));
            foreach (var item in items)
            {
                DateTime date = (DateTime)item.createTime;
                var value = item.balance;
                qmkc.Add(date, (double)value);

            }
            qmkc.Color = Color.Red;
            qmkc.Symbol = UILinePointSymbol.Circle;
            qmkc.SymbolSize = 4;
            qmkc.SymbolLineWidth = 2;
            qmkc.SymbolColor = Color.Red;
            qmkc.ShowLine = true;
            #endregion

            // The thresholds are passed to the chart as given; the lower area is drawn in gold.
            option.GreaterWarningArea = new UILineWarningArea(3.5);
            option.LessWarningArea = new UILineWarningArea(2.2, Color.Gold);

            option.XAxis.Name = "时间";
            option.YAxis.Name = "数值";
            option.XAxis.AxisLabel.DateTimeFormat = "MM-dd HH:mm";
            option.XAxis.AxisLabel.AutoFormat = false;
            option.YAxis.AxisLabel.DecimalCount = 1;
            option.YAxis.AxisLabel.AutoFormat = false;

            Chart.SetOption(option);
        }

        /// <summary>
        /// 初始化图表
        /// </summary>
        public void InitChart()
        {
            // Each call adds a new chart to pan_chart. A second call would stack two charts, and
            // Chart would point to the newer one.
            var chart = new UILineChart();
            this.Chart = chart;
            chart.Dock = DockStyle.Fill;
            pan_chart.Controls.Add(chart);
        }

        /// <summary>
        /// DataGridView双击行事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // dgContentAction gives the clicked row as a JxcOrderAccountLog, and headId selects
            // the document to open. Types 10 and 50 open Frm_OrderDetails, 80 opens
            // Frm_InventoryDetails, and any other type does nothing.
            dgContentAction<JxcOrderAccountLog>(sender, e, (dg, item) =>
            {
                int typeId = item.typeId;
                int jhd = 10;//进货单
                int xsd = 50;//销售单
                int kjd = 80;//盘点单
                if (jhd == typeId || xsd == typeId)
                {
                    //订单
                    ShowWindow(this, new Frm_OrderDetails(item.headId));
                }
                else if (kjd == typeId)
                {
                    //盘点单
                    ShowWindow(this, new Frm_InventoryDetails(item.headId));
                }

            });
        }

        private void Dg_List_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataGridView dg = sender as DataGridView;

            //设置每一行的样式
            foreach (DataGridViewRow row in dg.Rows)
            {
                // Runs after each binding, so the colours follow the rows of the current page.
                // Type 10 gets Color_Green and type 50 gets Color_Red; 11, 51 and every other type
                // keep the default style.
                var item = DgRowToEntity<JxcOrderAccountLog>(row);
                int typeId = item.typeId;
                switch (typeId)
                {
                    case 10:
                        row.DefaultCellStyle.BackColor = Color_Green;
                        break;
                    case 11:
                        break;
                    case 50:
                        row.DefaultCellStyle.BackColor = Color_Red;
                        break;
                    case 51:
                        break;
                }

            }
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            // The base work runs first, then ucdg runs the callback registered in InitForm.
            base.QueryData();
            ucdg.QueryData();
        }

        /// <summary>
        /// 数据条件改变时：时间改变时重新查询列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            // Each date change triggers a requery, as do the other filter handlers below.
            Frm_QueryData();
        }

        /// <summary>
        /// 数据条件改变时：时间改变时重新查询列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// 数据条件改变时：类型改变重新查询列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBox_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }


        /// <summary>
        /// 数据条件改变时：名称改变重新查询列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tBox_Name_TextChanged(object sender, EventArgs e)
        {
            // TextChanged fires on each keystroke, so typing a name requeries once per character.
            Frm_QueryData();
        }

        /// <summary>
        /// 数据条件改变时：重新查询列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// 数据条件改变时：重新查询列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// 数据条件改变时：仓库改变重新查询列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBox_lib_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void nDown_itemId_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Same per-keystroke requery as the name box.
        /// </summary>
        private void tBox_BatchNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void nDown_Cost_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void nDown_stockId_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_export_Click(object sender, EventArgs e)
        {
            // Exports from ucdg.DG, the grid the callback binds, so the file holds the rows loaded
            // by the last query.
            ExportToExcel(ucdg.DG);
        }
    }

}
