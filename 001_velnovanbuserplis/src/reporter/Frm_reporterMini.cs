/*
 * Shows a pick list of inspection reports and hands the chosen row back to the caller. InitForm
 * fills the report-type combo, wires the grid and registers a paging query. That query reads the
 * filter controls, copies the grid, page and selected type into the shared ReporterApi instance,
 * and lets it fetch one page. Every filter change and the status-bar link call Frm_QueryData. A
 * double-click stores the row's bound item and closes the form, and closing invokes CallBack with
 * that item and the combo's type ID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.lis.reporter
{
    public partial class Frm_reporterMini : BaseForm
    {
        /// <summary>
        /// 窗体关闭时的回调方法
        /// <para>第一个参数是点击的行对象数据，第二个参数是选择的报告类型</para>
        /// </summary>
        public Action<object, int> CallBack { get; set; }

        /// <summary>
        /// 当前选择的对象（业务要拿到传出去对应业务实体对象做业务）
        /// </summary>
        public object CurrentObj { get; set; }

        /// <summary>
        /// 准备查询的报告类型
        /// </summary>
        public int? ReporterType { get; set; }

        /// <summary>
        /// Shared query context: InitForm sets its erpApi and Form once, and each grid query
        /// refreshes the other fields before ReporterGetList reads them.
        /// </summary>
        public ReporterApi reporter { get; set; } = new ReporterApi();

        /// <summary>
        /// When reporterType is given, InitForm preselects it and locks the combo. The action
        /// becomes CallBack, which Form_Closed invokes.
        /// </summary>
        public Frm_reporterMini(int? reporterType,Action<object, int> action = null)
        {
            InitializeComponent();
            CallBack = action;
            ReporterType = reporterType;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }

        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            base.Form_Closed(sender, e);

            // Runs on every close, not only after a double-click, so CurrentObj is still null
            // unless a row was chosen first. cBox_type must have a selected item, because the
            // as-cast of a missing item yields null and its ID cannot be read.
            int type = int.Parse((this.cBox_type.SelectedItem as ComboboxDic).ID);
            CallBack?.Invoke(CurrentObj, type);
        }

        public override void InitForm()
        {
            base.InitForm();

            #region 设置详细信息页的数据初始化绑定（绑定报告类别，绑定下拉）
            //绑定检验报告单类别
            this.InitCombobox(this.cBox_type, erpApi.DicLisItemTypeCombobox());

            // A fixed type both preselects and disables the combo, so the user cannot switch to
            // another report kind.
            if(ReporterType.HasValue)
            {
                cBox_type.SelectedValue = ReporterType.ToString();
                cBox_type.Enabled = false;
            }
            else
            {
                // Without a given type, the item whose value is "12" is preselected. When that
                // item's ID parses to 12, ReporterApi routes the query to the expansive-agent
                // list.
                int defaultValue = 12;
                cBox_type.SelectedValue = defaultValue.ToString();
            }
            reporter.erpApi = erpApi;
            reporter.Form = this;

            #endregion


            #region 设置表格控件主体ucdg,及其事件

            this.ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            ucdg.CellFormatting += DG_Common_CellFormatting;
            this.ucdg.DataBindingComplete += Ucdg_DataBindingComplete;

            // Runs for each page request, with pageIndex and pageSize supplied by the grid. Every
            // reporter field below must be assigned before ReporterGetList, because its per-type
            // fetch methods read them rather than taking parameters.
            ucdg.BindEvents((dg, pageIndex, pageSize) =>
            {
                var check = this.chBox_check.Checked;
                var startTime = this.dTime_StartTime.Value;
                var endTime = this.dTime_EndTime.Value;
                string reportCode = this.tBox_code.Text.Trim();

                // The type is read from the combo at query time, so when the combo is unlocked
                // each new selection changes which report list is fetched.
                reporter.ReporterType = int.Parse((this.cBox_type.SelectedItem as ComboboxDic).ID);
                reporter.ucdg = this.ucdg;
                reporter.Dg = dg;
                reporter.PageIndex = pageIndex;
                reporter.PageSize = pageSize;

                #region 查询参数(searchArg)

                Dictionary<string, object> searchArg = new Dictionary<string, object>();
                // With the box unchecked, both bounds are sent as null instead of the picker
                // values. With it checked, each bound is sent as text in yyyy-MM-dd HH:mm:ss form.
                searchArg.Add("startTime", check ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null);
                searchArg.Add("endTime", check ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null);
                // The code is trimmed first, so a blank or space-only box sends an empty string
                // rather than null.
                searchArg.Add("reportCode", reportCode);

                #endregion

                reporter.ReporterGetList(searchArg);
            });

            #endregion

            #region 时间日期、时间等控件设置
            // These values are assigned after the query has been bound. A change of value here
            // raises the ValueChanged handlers, and those call Frm_QueryData.
            this.dTime_StartTime.Text = AnalysisStartTime;
            this.dTime_EndTime.Text = AnalysisEndTime;
            #endregion
        }

        private void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
        }
        /// <summary>
        /// Base formatting runs first. The rewrite below touches only non-empty data cells in the
        /// named date columns, and leaves every other column as the base left it.
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                base.DG_Common_CellFormatting(sender, e);

                #region 数据类型判断处理
                //小于0，我把它做为为列头的样式处理
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridView view = sender as DataGridView;  //获取单前控件
                string columnName = view.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }

                switch (columnName)
                {
                    case "timeStamp":
                    case "createTime":
                        // The cell text is parsed with DateTime.Parse and written back as text.
                        // timeStamp and createTime keep hours, minutes and seconds, while the
                        // three columns below drop the time part, so a value at 14:05:09 on some
                        // day shows only that day as yyyy-MM-dd.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "BirthDate":
                    case "orderTime":
                    case "reporterDate":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    default:
                        break;
                }
                #endregion
            });
        }
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView view = sender as DataGridView;

            if (view.CurrentRow == null)
                return;

            // DataBoundItem is the object behind the clicked row. Form_Closed later passes it to
            // CallBack.
            CurrentObj = view.CurrentRow.DataBoundItem;

            Counter++;
            this.Close();
        }
        protected override void QueryData()
        {
            base.QueryData();
            // The base query logic runs before the grid's own QueryData.
            ucdg.QueryData();
        }
        /// <summary>
        /// Columns depend on the constructor's ReporterType, not on the combo. A null type, or any
        /// type of 8 or above, yields only report number and sample name. Types 4 to 7 also add
        /// brand, manufacturer, product number and product date.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            var listColumn = new List<ColumnAttr>();
            listColumn.Add(new ColumnAttr("reporterNo", "报告编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumn.Add(new ColumnAttr("name", "样品名称", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            switch (ReporterType)
            {
                #region
                case 1://抗压强度
                    listColumn.Add(new ColumnAttr("brand", "品种", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
                    listColumn.Add(new ColumnAttr("thinLevelNumber", "细度模数", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
                    break;
                case 2://抗折强度
                    listColumn.Add(new ColumnAttr("brand", "品种", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
                    break;
                case 3://抗渗
                    listColumn.Add(new ColumnAttr("productNo", "出厂编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
                    listColumn.Add(new ColumnAttr("brand", "商标", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
                    listColumn.Add(new ColumnAttr("level", "强度等级", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
                    break;
                case 4://新拌制混凝土试验
                case 5://水泥
                case 6://粉煤灰
                case 7://矿渣粉
                    listColumn.Add(new ColumnAttr("brand", "品种", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
                    listColumn.Add(new ColumnAttr("manufacturer", "生产厂家", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
                    listColumn.Add(new ColumnAttr("productNo", "出厂编号", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
                    listColumn.Add(new ColumnAttr("productDate", "出厂日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
                    break;
                #endregion
                default:
                    break;
            }

            return listColumn;
        }

        #region ToolStrip查询数据
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        #endregion

        #region 查询框框中查询数据
        /// <summary>
        /// Each filter change reruns the query through Frm_QueryData, so picking a date, toggling
        /// the box or changing the type refreshes the list at once.
        /// </summary>
        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void chBox_check_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void cBox_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        #endregion
    }
}
