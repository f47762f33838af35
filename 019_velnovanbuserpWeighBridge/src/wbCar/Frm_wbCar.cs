// 自动生成代码 2019-10-18 11:11:07
using System;
using System.Windows.Forms;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.model;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.model;

//添加引用相关类库



 using velnovan.api.orm.erp.modular.finance.model;











namespace velnovan.bus.erp.WeighBridge.wbCar
{
    //Frm_wbCar
    public partial class Frm_wbCar : BaseForm
    {
        // 布局
        #region 自动生成布局代码 2019-10-18 11:11:07
        private GroupBox groupBox1;
        Panel panel1;
        TabControl tabControl1;
        TabPage tabPage1;
        UCDG ucdg;
        StatusStrip statusStrip1;
        private TextBox tBox_car_query_car_no;
        private Label label70;
        private TextBox tBox_car_query_car_serial;
        private Label label69;
        private CheckBox chBox_car_query_flag;
        private DateTimePicker dTime_car_query_endTime;
        private Label label67;
        private DateTimePicker dTime_car_query_startTime;
        private Label label68;
        private ToolStripStatusLabel tlbl_car_query;
        private ContextMenuStrip conMenu_car;
        private ToolStripMenuItem tItem_car_del;
        private Label label1;
        private CheckBox cBox_justLatest;
        #endregion

        /// <summary>
        /// The base constructor receives the menu permission, and InitializeComponent then creates
        /// every control and wires the event handlers that InitForm and the query handlers depend
        /// on.
        /// </summary>
        public Frm_wbCar(Permission menuInfo)
            : base(menuInfo)
        {
            InitializeComponent();
        }

        #region 窗体级事件

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }
        #endregion

        #region 自定义函数

        /// <summary>
        /// The order matters: the date defaults are written first, then the grid receives its query
        /// callback, and only then is the active-only flag reasserted.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            //设置开始截止时间默认值
            dTime_car_query_startTime.Text = this.AnalysisStartTime;
            // Setting a picker's Text changes its Value and can raise ValueChanged, whose handler
            // calls Frm_QueryData before the grid's callback is bound below.
            dTime_car_query_endTime.Text = this.AnalysisEndTime;

            ucdg.CellFormatting += DG_Common_CellFormatting;
            // The grid calls this callback with its current page number and page size. The
            // callback reads every filter control at call time, so a refresh always uses what is
            // on screen.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                this.Exec("查询数据", () =>
                {
                    //设置查询条件
                    bool justCanUse        = chBox_car_query_flag.Checked;
                    DateTime startTime     = dTime_car_query_startTime.Value;
                    DateTime endTime       = dTime_car_query_endTime.Value;
                    string carSerial       = tBox_car_query_car_serial.Text.Trim();
                    string carNo           = tBox_car_query_car_no.Text.Trim();
                    // The arguments are, in order: the active-only flag, the time range, trimmed
                    // car serial and plate, the newest-per-car flag from cBox_justLatest, and the
                    // paging values. An empty text box passes an empty string.
                    PageInfo<WbCar> pageInfo = erpApi.WbCarGetList(justCanUse,startTime, endTime,carSerial,carNo, cBox_justLatest.Checked, pageNum, pageSize);
                    // Total is stored on the grid so it can work out its page count from the total
                    // and PageSize, for example 95 records at 30 per page gives 4 pages.
                    ucdg.Total      = pageInfo.total;

                    ucdg.ColumnType = ComputerColumnType.WbEmptyCarList;
                    this.SetDGColumnAttr(UID, ComputerColumnType.WbEmptyCarList, ucdg.DG, pageInfo.rows, erpApi.WbCarManColumns());

                });
            });

            // The designer already checks this box, so assigning true leaves the value unchanged
            // and raises no CheckedChanged event.
            chBox_car_query_flag.Checked = true;

        }

        /// <summary>
        /// 格式化数据。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            this.Exec("格式化代码", () =>
            {
                // A negative column index means the row-header cell, which has no column name to
                // look up.
                if (e.ColumnIndex < 0)
                {
                    return;
                }

                DataGridView dg = sender as DataGridView;
                string colName = dg.Columns[e.ColumnIndex].Name;

                // Null or blank values are left as they are, so DateTime.Parse is only reached
                // with non-empty text.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }

                switch (colName)
                {
                    // Both time columns are parsed and rewritten as 24-hour year-month-day
                    // hour:minute:second text. Text that DateTime.Parse rejects throws inside the
                    // Exec wrapper.
                    case "tareWeightTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "createTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                }
            });
        }

        /// <summary>
        /// 查询数据。
        /// </summary>
        protected override void QueryData()
        {
            // The base query runs first, then the grid reloads through the callback bound in
            // InitForm.
            base.QueryData();
            ucdg.QueryData();
        }

        #endregion

        #region 工具栏事件
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_car_query_Click(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }
        #endregion

        #region 查询区
        /// <summary>
        /// Every filter handler re-queries at once, so each keystroke in a text box and each picker
        /// change starts a new query.
        /// </summary>
        private void chBox_car_query_flag_CheckedChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void dTime_car_query_startTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void dTime_car_query_endTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_car_query_car_serial_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_car_query_car_no_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }
        #endregion

        #region 右键菜单栏事件
        private void tItem_car_del_Click(object sender, EventArgs e)
        {
            CarInfoDel();
        }
        #endregion

        #region 列表区

        /// <summary>
        /// 空车称重删除。
        /// </summary>
        private void CarInfoDel()
        {
            this.Exec("删除空车称重记录", () =>
            {
                // With no current row, for example an empty grid, nothing is deleted and no prompt
                // is shown.
                DataGridViewRow dgr = ucdg.DG.CurrentRow;
                if (dgr == null)
                {
                    return;
                }

                // The bound item is expected to be a WbCar. Its id, serial, plate and tare weight
                // are shown in the confirmation prompt.
                WbCar wbCar = dgr.DataBoundItem as WbCar;
                if (this.MessageBoxAsk("您真的要对此空车称重记录\r\n" +
                    $"【编号：{wbCar.id} 车辆编号：{wbCar.carSerial} 车牌号：{wbCar.carNo} 皮重：{wbCar.tareWeight}】\r\n" +
                    $"进行删除操作吗？", "删除空车称重记录"))
                {
                    // The record is deleted by id only after the user confirms. The list is then
                    // re-queried so the deleted row disappears.
                    erpApi.WbCarDel(wbCar.id);
                    this.ShowSuccessNotifier("删除成功！");

                    //触发查询
                    this.Frm_QueryData();
                }
            });
        }
        #endregion

        /// <summary>
        /// Toggling newest-per-car changes the cBox_justLatest argument sent to WbCarGetList, so
        /// the list is queried again.
        /// </summary>
        private void cBox_justLatest_CheckedChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }
    }
}
