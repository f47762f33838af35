/*
 * Shows a paged list of task plans that the user narrows by a date range, task number, project
 * name, construction unit and strength level, and lets the user pick one row. InitForm binds a
 * query closure to the grid that reads every filter control at run time, calls
 * erpApi.ProductTaskPlanGetList with the grid's page number and size, and loads the returned rows
 * with the column layout from ColumnAttrs. Each filter change and the query label click call
 * Frm_QueryData. A double-click on a row stores it in Current, passes it to CallBack and closes
 * the form.
 */
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.plan
{
    public partial class Frm_planMini : velnovan.CustomControl.WinForm.BaseForm
    {
        /// <summary>
        /// Optional receiver of the row picked by double-click; when it is null the pick is still
        /// kept in Current.
        /// </summary>
        public Action<velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo.ProductTaskPlanListVo> CallBack { get; set; }

        /// <summary>
        /// Holds the picked row after a double-click and stays null if the form closes without one,
        /// so a caller can read it after the form has closed.
        /// </summary>
        public velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo.ProductTaskPlanListVo Current { get; set; }

        public Frm_planMini(Action<velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo.ProductTaskPlanListVo> action = null)
        {
            InitializeComponent();
            // Stored after InitializeComponent; the grid has no rows until a query runs, so a
            // double-click cannot reach the callback before it is set.
            CallBack = action;
        }

        protected override void Form_KeyDown(Object sender, KeyEventArgs e)
        {
            // The base handler runs first, so any keys it handles keep working whatever this
            // switch adds.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    break;
            }
        }

        protected override void Form_Closed(Object sender, FormClosedEventArgs e)
        {
            base.Form_Closed(sender, e);
        }

        public override void InitForm()
        {
            base.InitForm();
            // Both grid handlers are attached before any query runs, so the first page of rows is
            // already formatted and can be double-clicked.
            ucdg_list.CellFormatting += DG_Common_CellFormatting;
            ucdg_list.CellDoubleClick += Ucdg_list_CellDoubleClick;

            // The closure is stored by the grid and runs on each query; it reads the controls
            // then, so the current filter values are used rather than the values at bind time.
            ucdg_list.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    // The checkbox state goes to selectDate, so the API decides whether the two
                    // pickers' range applies.
                    bool flag = chBox_flag.Checked;
                    DateTime startDateTime = dTime_startTime.Value;
                    DateTime endDateTime = dTime_endTime.Value;
                    String departName = String.Empty;
                    String userName = String.Empty;
                    int typeActive = -1;
                    // Only the task number is trimmed; the other three text filters go to the API
                    // exactly as typed.
                    String taskNo = tBox_taskNo.Text.Trim();
                    String productProjectName = tBox_productProjectName.Text;
                    String productConstructionName = tBox_productConstructionName.Text;
                    String strengthLevel = tBox_strengthLevel.Text;


                    // The plan number and contract number filters are always empty strings and
                    // status is always -1, because this form has no controls for them.
                    var data = erpApi.ProductTaskPlanGetList(isCheck: IsCheck, selectDate: flag, startTime: startDateTime, endTime: endDateTime,
                        taskNo: taskNo, taskPlanNo: departName, contractNo: userName, status: typeActive, pageNum: pageNum, pageSize: pageSize,
                        productProjectName: productProjectName, productConstructionName: productConstructionName, strengthLevel: strengthLevel);

                    // Total is set before the rows are bound, so the grid can work out its page
                    // count from the server total and not from the rows on this page.
                    ucdg_list.Total = data.total;
                    SetDGColumnAttr(ucdg_list.DG, data.rows, ColumnAttrs(), false);
                });
            });
            // Set last, after the query is bound; the designer leaves the box unchecked, so this
            // change raises CheckedChanged, whose handler calls Frm_QueryData.
            chBox_flag.Checked = true;
        }

        //格式后DataGridView
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                // A negative column index means the row header cell, which has no column name to
                // look up.
                if (e.ColumnIndex < 0) { return; }
                DataGridView dgro = ((DataGridView)sender);

                String columnName = dgro.Columns[e.ColumnIndex].Name;

                //判空
                if (e.Value == null || String.IsNullOrEmpty(e.Value.ToString())) { return; }

                // Only the listed column names are reformatted; all other columns show their raw
                // value. A column renamed in ColumnAttrs loses its formatting unless it is renamed
                // here too.
                switch (columnName)
                {
                    case "timeStamp":
                    case "createTime":
                    case "needTime":
                        // For example, a value that parses to 8:07:09 on some day is shown as that
                        // date in yyyy-MM-dd followed by 08:07:09 in 24-hour form; a value that
                        // cannot be parsed makes DateTime.Parse throw.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    //用于年月日扩展
                    case "BirthDate":
                    case "orderTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                }
            });
        }

        /// <summary>
        /// 设置GridViwe列名、宽、对齐
        /// </summary>
        public override System.Collections.Generic.List<velnovan.Common.reporter.ColumnAttr> ColumnAttrs()
        {
            // The first argument of each entry is matched by name against the row fields and
            // against the CellFormatting switch; the list order sets the column order.
            System.Collections.Generic.List<velnovan.Common.reporter.ColumnAttr> columns = new System.Collections.Generic.List<velnovan.Common.reporter.ColumnAttr>();
            // Hidden columns such as id still carry their values in the grid rows; they are just
            // not shown.
            columns.Add(new velnovan.Common.reporter.ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, visible: false));

            columns.Add(new velnovan.Common.reporter.ColumnAttr("taskPlanNo", "排单单号", 110, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("taskNo", "任务单号", 75, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("contractNo", "合同编号", 120, DataGridViewContentAlignment.MiddleCenter, visible: false));
            // status and statusName share the 状态 header, and only statusName is visible; isPump
            // and pumpMethod are set up the same way under 泵送方式.
            columns.Add(new velnovan.Common.reporter.ColumnAttr("status", "状态", 45, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("statusName", "状态", 45, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("needTime", "需要时间", 125, DataGridViewContentAlignment.MiddleCenter, visible: true));

            columns.Add(new velnovan.Common.reporter.ColumnAttr("productConstructionName", "施工单位", 150, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("productProjectName", "工程名称", 250, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("isPump", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));

            columns.Add(new velnovan.Common.reporter.ColumnAttr("pumpMethod", "泵送方式", 180, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("pourPosition", "浇筑部位", 150, DataGridViewContentAlignment.MiddleCenter, visible: true));
            // The quantity and count columns are right-aligned so their digits line up.
            columns.Add(new velnovan.Common.reporter.ColumnAttr("productNum", "已生产方量", 75, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("carNum", "已生产车次", 75, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("arrangeNum", "已排方量", 65, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("arrangeCarNum", "已排车次", 65, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("productLsh", "生产流水号", 75, DataGridViewContentAlignment.MiddleCenter, visible: true));

            columns.Add(new velnovan.Common.reporter.ColumnAttr("otherAsk", "其他要求", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("specialRequirement", "特殊要求", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("specialMsg", "特别提醒", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));

            columns.Add(new velnovan.Common.reporter.ColumnAttr("projectLocation", "工程地点", 150, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("extendDiameter", "扩展直径", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("concreteFlag", "砼标记", 200, DataGridViewContentAlignment.MiddleLeft, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("stoneDism", "石子粒径", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("cementClass", "水泥品种", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("slumps", "坍落度", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("slumpsAdd", "坍落度级别", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("planNum", "预计方量", 65, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("maxNum", "限载方量", 65, DataGridViewContentAlignment.MiddleRight, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("outdase", "外加剂", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new velnovan.Common.reporter.ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));

            columns.Add(new velnovan.Common.reporter.ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, visible: true));
            // createTime and needTime match cases in DG_Common_CellFormatting, so both show as
            // yyyy-MM-dd HH:mm:ss.
            columns.Add(new velnovan.Common.reporter.ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, visible: true));
            return columns;
        }

        protected override void QueryData()
        {
            // The base step runs before the grid is asked to query.
            base.QueryData();
            ucdg_list.QueryData();
        }

        private void Ucdg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // dgContentAction passes the clicked grid and the row read as ProductTaskPlanListVo to
            // the lambda.
            dgContentAction<velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo.ProductTaskPlanListVo>(sender, e, (dg, item) =>
            {
                // A click that yields no row object, such as a null item, does nothing and leaves
                // the form open.
                if (item != null)
                {
                    // Current is set before the callback runs, so it holds the same row whether
                    // the caller uses the callback or reads Current later.
                    Current = item;
                    CallBack?.Invoke(Current);
                    Close();
                }
            });
        }

        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_search_TextChanged(object sender, EventArgs e)
        {
            // One handler serves all four text boxes, so each typed or deleted character calls
            // Frm_QueryData again.
            Frm_QueryData();
        }

        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            // The start and end pickers both call Frm_QueryData on each value change, including
            // every step through the custom date and time fields.
            Frm_QueryData();
        }

        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
    }
}
