/*
 * Shows a paged grid of production task plans for a chosen day and lets the user pick one. The
 * constructor stores the day and an optional callback, and InitForm hooks up the grid's events.
 * InitForm also registers queryPage with the grid through BindEvents, then fills the filter
 * controls from productTime. Every filter control and the query label call Frm_QueryData.
 * QueryData then asks the grid to query, and queryPage reads the filters, calls erpApi and binds
 * the returned rows. A double-click on a row stores the item in Current, passes it to CallBack and
 * closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo;
using velnovan.Common.reporter;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.briquette
{
    public partial class Frm_BriquettePlan : BaseForm
    {
        /// <summary>
        /// Optional receiver of the chosen plan, invoked once on a double-click that resolves to a
        /// non-null row; null means the caller reads Current instead.
        /// </summary>
        public Action<ProductTaskPlanListVo> CallBack {get;set;}

        /// <summary>
        /// Set only by a double-click on a row, just before CallBack runs and the form closes; it
        /// stays null if the form is closed without a choice.
        /// </summary>
        public ProductTaskPlanListVo Current { get; set; }

        /// <summary>
        /// Only its date part is used: InitForm turns it into the day's start and end bounds for
        /// the filter pickers.
        /// </summary>
        public DateTime productTime { get; set; }

        public Frm_BriquettePlan(DateTime productTime,Action<ProductTaskPlanListVo> action = null)
        {
            // InitializeComponent wires the filter change handlers, so any later change to a
            // filter control calls Frm_QueryData.
            InitializeComponent();
            CallBack = action;
            this.productTime = productTime;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// 窗体关闭
        /// </summary>
        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            base.Form_Closed(sender, e);
        }
       

        /// <summary>
        /// 窗体控件 初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            // The grid is formatted with this form's DG_Common_CellFormatting override, and a
            // double-click on it picks a plan.
            ucdg_list.CellFormatting += DG_Common_CellFormatting;
            ucdg_list.CellDoubleClick += Ucdg_list_CellDoubleClick;

            //查询结果
            //绑定当前事件

            void queryPage(DataGridView dg, int pageNum, int pageSize)
            {
                // Runs inside Exec under the label "查询数据"; pageNum and pageSize come from the grid
                // through the BindEvents registration.
                Exec("查询数据", () => {

                    // The checkbox state goes to the API as the isPutOff argument; InitForm sets
                    // it to true.
                    bool isPutOff = chBox_flag.Checked;

                    DateTime startTime = dTime_startTime.Value;
                    DateTime endTime = dTime_endTime.Value;

                    // Only the task number is trimmed; the project, construction unit and strength
                    // level texts are passed exactly as typed.
                    string taskNo = tBox_taskNo.Text.Trim();
                    string productProjectName = tBox_productProjectName.Text;
                    string productConstructionName = tBox_productConstructionName.Text;
                    string strengthLevel = tBox_strengthLevel.Text;

                    PageInfo<ProductTaskPlanListVo> lis = erpApi.ProductTaskPlanGetListByBriquette(isPutOff, startTime, endTime, taskNo, pageNum, pageSize, productProjectName, productConstructionName, strengthLevel);

                    // Total comes from the paged result and is set before the rows are bound, so
                    // the grid's paging has the full count and not just this page.
                    ucdg_list.Total = lis.total;
                    SetDGColumnAttr(ucdg_list.DG, lis.rows, ColumnAttrs());
                });

            }
            ucdg_list.BindEvents(queryPage);

            // Overrides the designer's page size of 30, so each query asks for 100 rows.
            ucdg_list.PageSize = 100;

            // Rebuilds the time as midnight of productTime's day, and the next line uses 23:59:59
            // of that day. For example, a productTime at 14:30 becomes a range from 00:00:00 to
            // 23:59:59 of the same day.
            dTime_startTime.Value = DateTime.Parse(productTime.ToString("yyyy-MM-dd 00:00:00"));
            dTime_endTime.Value = DateTime.Parse(productTime.ToString("yyyy-MM-dd 23:59:59"));
            // Each of these assignments that actually changes a control's value raises its changed
            // handler, which calls Frm_QueryData.
            chBox_flag.Checked = true;

        }

        /// <summary>
        /// 格式化DG 数据源
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () => {

                // A negative ColumnIndex means the row header cell, which has no column name to
                // look up.
                if (e.ColumnIndex < 0) { return; }

                DataGridView dg = sender as DataGridView;
                string datagridPropertyName = dg.Columns[e.ColumnIndex].Name;

                // Null or empty cells are left as they are, so DateTime.Parse never sees empty
                // text.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }

                // The column name decides the date format, and names with no case keep the value
                // unchanged. For example, a value at 08:05:09 in a "Time" column shows as
                // "08:05:09". DateTime.Parse throws on text it cannot read, and that happens
                // inside the Exec wrapper.
                switch (datagridPropertyName)
                {

                    case "timeStamp":
                    case "createTime":
                    case "needTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;

                    case "BirthDate":
                    case "orderTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;

                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;

                    default:
                        break;

                }

            });


        }


        private void Ucdg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // dgContentAction turns the clicked row into a ProductTaskPlanListVo. Nothing happens
            // unless that item is non-null.
            dgContentAction<ProductTaskPlanListVo>(sender, e, (dg, item) => {
                if (item != null)
                {
                    // Current is set before the callback runs, so both the callback and any code
                    // reading the form after Close see the same item.
                    Current = item;
                    CallBack?.Invoke(Current);

                    Close();
                }
            });
        }


        /// <summary>
        /// Each entry maps a ProductTaskPlanListVo property to a header text, a width and an
        /// optional alignment. Entries that pass visible: true set it explicitly, and the rest use
        /// the ColumnAttr default. The list order is the order handed to SetDGColumnAttr with each
        /// page of rows.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            List<ColumnAttr> attrs = new List<ColumnAttr>();
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.id), "编号", 65, DataGridViewContentAlignment.MiddleCenter));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.taskPlanNo), "排单单号", 110));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.taskNo), "任务单号", 75, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.contractNo), "合同编号", 120));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.status), "状态", 45));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.statusName), "状态", 45, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.productTime), "生产时间",125,align: DataGridViewContentAlignment.MiddleCenter, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.productConstructionName), "施工单位", 150, align: DataGridViewContentAlignment.MiddleLeft, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.productProjectName), "工程名称", 250, align: DataGridViewContentAlignment.MiddleLeft, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.pourPosition), "浇筑部位", 150, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.productNum), "已生产方量", 75, DataGridViewContentAlignment.MiddleRight, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.isPump), "泵送方式", 85));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.pumpMethod), "泵送方式", 180, DataGridViewContentAlignment.MiddleLeft));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.carNum), "已生产车次", 75, DataGridViewContentAlignment.MiddleRight));

            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.arrangeNum), "已排方量", 65, DataGridViewContentAlignment.MiddleRight));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.arrangeCarNum ), "已排车次", 65, DataGridViewContentAlignment.MiddleRight));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.productLsh), "生产流水号", 100, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.otherAsk), "其他要求", 85, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.specialRequirement), "特殊要求", 85, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.specialMsg), "特别提醒", 85, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.projectLocation), "工程地点", 150));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.extendDiameter), "扩展直径", 85));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.concreteFlag), "砼标记", 200, align:DataGridViewContentAlignment.MiddleLeft,visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.stoneDism ), "石子粒径", 85, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.strengthLevel), "强度级别", 85, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.cementClass), "水泥品种", 85));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.slumps ), "坍落度", 85, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.slumpsAdd), "坍落度级别", 85));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.planNum), "预计方量", 65, DataGridViewContentAlignment.MiddleRight));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.maxNum), "限载方量", 65, DataGridViewContentAlignment.MiddleRight));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.outdase), "外加剂", 85));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.details), "备注", 85));


            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.createUserName), "创建人", 85, visible: true));
            attrs.Add(new ColumnAttr(nameof(ProductTaskPlanListVo.createTime), "创建时间", 125, align: DataGridViewContentAlignment.MiddleCenter, visible: true));

            return attrs;
        }


        /// <summary>
        /// Runs the base query step first and then asks the grid to run its bound page query with
        /// the current filters.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();

            ucdg_list.QueryData();
        }

        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            // All the handlers below take the same route, Frm_QueryData, so each filter edit or
            // checkbox toggle starts a new query.
            Frm_QueryData();
        }

        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_taskNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productProjectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productConstructionName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
    }
}
