/*
 * Shows the plan items that are queued or in production as one grid per enabled production plant,
 * stacked in equal-height rows, and lets the operator act on each item. InitForm builds the grids
 * and then registers a refresh listener. A refresh goes through TaskPlanItemingGetList, which
 * posts the in-progress list as UI message 2; UpdateUIControlContext then splits that list by
 * plant name into each grid held in PlantDGs. Cell formatting rewrites date columns and, through
 * DealDG, enables or disables each row's cancel and to-top buttons according to the item's flag.
 * Most button clicks ask for confirmation, call the matching erpApi action and then re-query, so
 * the grids show the server state after each change; the same UI message channel also carries log
 * lines and plan cards to print.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.enumDic;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanItemVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.MQ.RabbitMQ;
using velnovan.bus.common.common.plan;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace velnovan.bus.erp.Product.plan
{
    /// <summary>
    /// 正在生产
    /// </summary>
    public partial class Frm_planIng : BaseForm
    {

        /// <summary>
        /// Set only from the constructor's isAutoPrint argument.
        /// </summary>
        public bool IsAutoPrint { get; set; }

        /// <summary>
        /// 生产罐
        /// </summary>
        public TableLayoutPanel Table { get; set; }

        /// <summary>
        /// Maps each enabled plant to its grid, filled in the order InitPlantsDG walks the plant
        /// list. Case 2 of UpdateUIControlContext walks this map to bind each plant's share of the
        /// in-progress list, so an empty map means nothing is shown.
        /// </summary>
        public Dictionary<ProductPlant, DataGridView> PlantDGs { get; set; } = new Dictionary<ProductPlant, DataGridView>();

        public Frm_planIng(Permission menuInfo, bool isAutoPrint = false) : base(menuInfo)
        {
            // Designer controls must exist before InitForm runs, because InitPlantsDG adds the
            // plant table to pan_main.
            InitializeComponent();
            this.IsAutoPrint = isAutoPrint;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base handler runs first so its shared keys keep working; only F1 is added here.
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    // F1 publishes a fixed test text as a fanout message on the in-progress queue,
                    // with no effect on the grids themselves.
                    RabbitMQSendMsgFanout(MQQueue.plan_ing_queue, "正在测试");
                    break;
            }
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            // The grids are built before the listener is registered, so PlantDGs is already filled
            // when a refresh reaches case 2 of UpdateUIControlContext.
            InitPlantsDG();
            //初始化监听(进入页面即监听 退出页面取消监听)
            base.ProductTaskPlanItemRefreshListener(ComputerInfo.uid + nameof(Frm_planIng));
        }

        /// <summary>
        /// 初始化生产点DataGridView
        /// </summary>
        private void InitPlantsDG()
        {
            // The full plant list is fetched once; enabled and disabled plants are separated
            // below.
            var plants = erpApi.ProductPlantGetList("", 0, 0);
            Table = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 1
            };

            #region 根据生产点来设置行数
            //明确表格有多少行
            var count = plants.rows.Where(w => w.isEnable == 1).ToList().Count;
            // The table is placed in the panel before any rows exist; AddRow grows it one row at a
            // time.
            pan_main.Controls.Add(Table);
            #endregion

            #region 给每一行绑定数据
            foreach (var plant in plants.rows)
            {
                // Disabled plants get no row and no grid, so later refresh data for them is never
                // displayed.
                if (plant.isEnable == 0)
                {
                    continue;
                }
                // count is the number of enabled plants and is passed to every row, so each row
                // gets the same percentage share.
                AddRow(Table, plant, count);
            }
            #endregion
        }

        /// <summary>
        /// 添加一行DataGridView
        /// </summary>
        /// <param name="table">table</param>
        /// <param name="plant">生产点</param>
        /// <param name="count">生产点总数</param>
        private void AddRow(TableLayoutPanel table, ProductPlant plant, int count)
        {
            // A new TableLayoutPanel starts with no rows, so after the increment the new row's
            // index is RowCount - 1, as computed below.
            table.RowCount++;
            //每行的高度
            float row_height = (float)100 / count;
            // Worked example: with 4 enabled plants each row gets 100 / 4 = 25 percent of the
            // height. AddRow is only reached when count is at least 1, so the division never sees
            // zero.
            table.RowStyles.Add(new RowStyle(SizeType.Percent, row_height));
            var row_i = table.RowCount - 1;

            var dg = new DataGridView
            {
                Dock = DockStyle.Fill
            };
            // Columns and handlers are set up before the grid is placed in the table; the event
            // wiring in BingDG must happen before data is bound so formatting applies to the first
            // binding.
            InitDataGridView(dg);
            //绑定DataGridView
            BingDG(dg);

            table.Controls.Add(dg, 0, row_i);

            // Dictionary.Add throws if the same plant key is added twice, so each plant object may
            // be added only once.
            PlantDGs.Add(plant, dg);
        }

        /// <summary>
        /// 绑定DataGridView
        /// </summary>
        /// <param name="dg"></param>
        private void BingDG(DataGridView dg)
        {
            // Formatting also restyles rows through DealDG, so this handler sets both the text and
            // the button states of every grid.
            dg.CellFormatting += DG_Common_CellFormatting;
            dg.DataBindingComplete += Dg_ing_DataBindingComplete;
            dg.CellDoubleClick += Dg_ing_CellDoubleClick;
            dg.CellContentClick += Dg_ing_CellContentClick;
        }

        /// <summary>
        /// 单元格双击
        /// </summary>
        private void Dg_ing_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The helper hands over the clicked row's bound item; double-clicking opens the update
            // form for that item's plan and item ids.
            dgContentAction<ProductTaskPlanItemVo>(sender, e, (DataGridView dg, ProductTaskPlanItemVo item) =>
            {
                ShowWindow(this, new Frm_planItemUpdate(item.planId, item.id));
            });
        }

        /// <summary>
        /// 格式化DataGridView
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                // Negative column indexes belong to the row header and have nothing to format.
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridView dg = sender as DataGridView;
                var dataIndexName = dg.Columns[e.ColumnIndex].Name;

                // Null or empty values are left as they are, so DateTime.Parse never sees an empty
                // string.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }

                // Only the named date columns are reparsed: timeStamp and createTime keep seconds,
                // needTime is cut to minutes, BirthDate and orderTime show the date only, and Time
                // shows the time only. A value that DateTime.Parse cannot read throws inside Exec.
                switch (dataIndexName)
                {
                    case "timeStamp":
                    case "createTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "needTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm");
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
            // DealDG runs outside Exec and after every formatting event, so it re-walks every row
            // of the grid each time any cell is formatted.
            DealDG(sender);
        }

        /// <summary>
        /// 数据加载完方法
        /// </summary>
        private void Dg_ing_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {

        }

        /// <summary>
        /// 处理数据延展数据
        /// </summary>
        /// <param name="sender"></param>
        private void DealDG(object sender)
        {
            var dg = sender as DataGridView;
            // The grid's Tag is expected to hold the full bound list; the null-conditional
            // operators below leave items and index null when the Tag is missing or of another
            // type.
            var rows = dg.Tag as List<ProductTaskPlanItemVo>;
            #region 根据不同的状态给页面添加样式
            foreach (DataGridViewRow row in dg.Rows)
            {
                var item = row.DataBoundItem as ProductTaskPlanItemVo;
                var items = rows?.Where(w => w.flag != (int)ProductTaskPlanItemFlag.Create)?.ToList();
                var index = items?.FindIndex(f => f.id == item.id);
                // Each row needs btn_cancel and btn_head cells of type
                // DataGridViewDisableButtonCell; if a cell is missing or of another type, the
                // as-cast yields null and setting Enabled throws.
                switch ((ProductTaskPlanItemFlag)(item.flag))
                {
                    case ProductTaskPlanItemFlag.Recieved://排队
                        {
                            (row.Cells["btn_cancel"] as DataGridViewDisableButtonCell).Enabled = false;
                            (row.Cells["btn_head"] as DataGridViewDisableButtonCell).Enabled = false;
                        }
                        break;
                    case ProductTaskPlanItemFlag.Producting://开始计划
                        {
                            (row.Cells["btn_cancel"] as DataGridViewDisableButtonCell).Enabled = false;
                            (row.Cells["btn_head"] as DataGridViewDisableButtonCell).Enabled = false;
                        }
                        break;
                    // A finished item keeps its to-top button state and only loses cancel.
                    case ProductTaskPlanItemFlag.ProductOk://任务计划结束
                        {
                            (row.Cells["btn_cancel"] as DataGridViewDisableButtonCell).Enabled = false;
                        }
                        break;
                    // A suspended item is the only state that turns cancel back on.
                    case ProductTaskPlanItemFlag.Suspend:
                        {
                            (row.Cells["btn_cancel"] as DataGridViewDisableButtonCell).Enabled = true;
                        }
                        break;
                    case ProductTaskPlanItemFlag.Create:
                        {
                            (row.Cells["btn_cancel"] as DataGridViewDisableButtonCell).Enabled = false;
                            (row.Cells["btn_head"] as DataGridViewDisableButtonCell).Enabled = false;
                        }
                        break;
                    case ProductTaskPlanItemFlag.Cancel:
                        {
                            (row.Cells["btn_cancel"] as DataGridViewDisableButtonCell).Enabled = false;
                            (row.Cells["btn_head"] as DataGridViewDisableButtonCell).Enabled = false;
                        }
                        break;
                    default:
                        break;
                }
                // Every row's plantName cell is drawn in bold red 12-point 宋体, whatever the item's
                // flag.
                var cell = row.Cells["plantName"];
                cell.Style.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
                cell.Style.ForeColor = System.Drawing.Color.Red;
            }
            #endregion
        }

        /// <summary>
        /// 单元格动作执行
        /// </summary>
        private void Dg_ing_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The helper passes the grid, the clicked row's item and the clicked column's name,
            // and the switch dispatches on that column name.
            dgCellContentAction<ProductTaskPlanItemVo>(sender, e, (DataGridView dg, ProductTaskPlanItemVo item, string name) =>
            {
                switch (name)
                {
                    case "btn_cancel":
                        {
                            // The button state is read from the grid's current row, not from the
                            // event's row index.
                            var cell = dg.CurrentRow.Cells["btn_cancel"] as DataGridViewDisableButtonCell;

                            // For the 水车 product type the cancel button calls
                            // ProductTaskPlanItemDealSucess at once: no confirmation, no check of
                            // the button's Enabled state and no list refresh afterwards.
                            if (item.productType == "水车")
                            {
                                erpApi.ProductTaskPlanItemDealSucess(item.id);
                            }
                            else
                            {
                                // For other types, cancel only runs when DealDG left the button
                                // enabled, which for the flags handled there means the Suspend
                                // state.
                                if (cell.Enabled)
                                {
                                    //执行操作
                                    ProductTaskItemCancel(item);
                                }
                            }
                        }
                        break;
                    case "btn_send":
                        {
                            var cell = dg.CurrentRow.Cells["btn_send"] as DataGridViewDisableButtonCell;
                            // btn_send and btn_ok are not touched by DealDG, so their Enabled
                            // state comes from wherever the cells were set up.
                            if (cell.Enabled)
                            {
                                //执行操作
                                ProductTaskItemSend(item);
                            }
                        }
                        break;
                    case "btn_ok":
                        {
                            var cell = dg.CurrentRow.Cells["btn_ok"] as DataGridViewDisableButtonCell;
                            if (cell.Enabled)
                            {
                                //执行操作
                                ProductTaskItemOk(item);
                            }
                        }
                        break;
                    case "btn_head":
                        {
                            var cell = dg.CurrentRow.Cells["btn_head"] as DataGridViewDisableButtonCell;
                            if (cell.Enabled)
                            {
                                ProductTaskItemToHead(item);
                            }
                        }
                        break;
                    default:
                        break;
                }
            });
        }

        /// <summary>
        /// 执行排单置顶
        /// </summary>
        /// <param name="item"></param>
        private void ProductTaskItemToHead(ProductTaskPlanItemVo item)
        {
            // The to-top, finish, send and cancel actions all follow the same pattern: show the
            // item's id, project, builder, grade and volume, ask, and only on yes call the API and
            // re-query.
            Exec("排单置顶", () =>
            {
                var s = new StringBuilder();
                s.AppendLine("您确认对排单");
                s.AppendLine("==========================================");
                s.AppendLine($"排单编号：{item.id}");
                s.AppendLine($"工程名称：{item.productProjectName}");
                s.AppendLine($"施工单位：{item.productConstructionName}");
                s.AppendLine($"强度等级：{item.strengthLevel}");
                s.AppendLine($"生产方量：{item.num}");
                s.AppendLine("==========================================");
                s.AppendLine("进行置顶操作吗？");
                if (MessageBoxAsk(s.ToString(), "提示"))
                {
                    erpApi.ProductTaskPlanItemToHead(item.id);
                    // Re-querying sends UI message 2, which rebinds every plant grid, so the moved
                    // item appears at its new position in each grid.
                    TaskPlanItemingGetList();
                }
            });
        }

        /// <summary>
        /// 执行生产完成
        /// </summary>
        private void ProductTaskItemOk(ProductTaskPlanItemVo item)
        {
            Exec("生产完成", () =>
            {
                var s = new StringBuilder();
                s.AppendLine("您确认对排单");
                s.AppendLine("==========================================");
                s.AppendLine($"排单编号：{item.id}");
                s.AppendLine($"工程名称：{item.productProjectName}");
                s.AppendLine($"施工单位：{item.productConstructionName}");
                s.AppendLine($"强度等级：{item.strengthLevel}");
                s.AppendLine($"生产方量：{item.num}");
                s.AppendLine("==========================================");
                s.AppendLine("进行生产完成操作吗？");
                if (MessageBoxAsk(s.ToString(), "提示"))
                {
                    erpApi.ProductTaskPlanItemOk(item.id);
                    TaskPlanItemingGetList();
                }
            });
        }

        /// <summary>
        /// 执行排单发送
        /// </summary>
        private void ProductTaskItemSend(ProductTaskPlanItemVo item)
        {
            Exec("发送", () =>
            {
                var s = new StringBuilder();
                s.AppendLine("您确认对排单");
                s.AppendLine("==========================================");
                s.AppendLine($"排单编号：{item.id}");
                s.AppendLine($"工程名称：{item.productProjectName}");
                s.AppendLine($"施工单位：{item.productConstructionName}");
                s.AppendLine($"强度等级：{item.strengthLevel}");
                s.AppendLine($"生产方量：{item.num}");
                s.AppendLine("==========================================");
                s.AppendLine("进行发送操作吗？");
                if (MessageBoxAsk(s.ToString(), "提示"))
                {
                    erpApi.ProductTaskPlanItemSend(item.id);
                    TaskPlanItemingGetList();
                }
            });
        }

        /// <summary>
        /// 执行排单取消
        /// </summary>
        private void ProductTaskItemCancel(ProductTaskPlanItemVo item)
        {
            Exec("取消", () =>
            {
                var s = new StringBuilder();
                // The current in-progress list is fetched again here, so the warning uses server
                // data rather than what the grid shows.
                var rows = erpApi.ProductTaskPlanItemGetListIng();
                if (rows != null && rows.Count > 0)
                {
                    // Worked example: a task with items carrying carSerial 1, 2 and 3; cancelling
                    // serial 2 finds serial 3 greater and adds the warning, while cancelling
                    // serial 3 finds none and shows no warning.
                    var num = rows.Where(w => w.taskNo == item.taskNo && w.carSerial > item.carSerial).ToList();
                    if (num != null && num.Count > 0)
                    {
                        // The warning is appended before the confirmation text, so it appears at
                        // the top of the dialog.
                        s.AppendLine($"注意：该排单不为该任务单的最大排车车次！！！\n");
                    }
                }
                s.AppendLine("您确认对排单");
                s.AppendLine("==========================================");
                s.AppendLine($"排单编号：{item.id}");
                s.AppendLine($"工程名称：{item.productProjectName}");
                s.AppendLine($"施工单位：{item.productConstructionName}");
                s.AppendLine($"强度等级：{item.strengthLevel}");
                s.AppendLine($"生产方量：{item.num}");
                s.AppendLine("==========================================");
                s.AppendLine("进行取消操作吗？");
                if (MessageBoxAsk(s.ToString(), "提示"))
                {
                    erpApi.ProductTaskPlanItemCancel(item.id);
                    TaskPlanItemingGetList();
                }
            });
        }

        /// <summary>
        /// 查询数据回调
        /// </summary>
        protected override void QueryData()
        {
            // The base query runs first, then the in-progress list is reloaded into all plant
            // grids.
            base.QueryData();
            TaskPlanItemingGetList();
        }

        /// <summary>
        /// 中控页面刷新指令回调
        /// </summary>
        private void MiddleContrlRefreshCallBack(string message)
        {
            // Null or empty messages are dropped before any text check.
            if (string.IsNullOrEmpty(message))
            {
                return;
            }
            if (message.Contains("正在生产"))
            {
            }
        }

        /// <summary>
        /// 更新UI组件
        /// </summary>
        /// <param name="context"></param>
        public override void UpdateUIControlContext(object context)
        {
            //该方法为虚方法，需要重写该方法来更新数据--这样基类就可以在初始化的其他页面中，修改生产点和生产状态 
            base.UpdateUIControlContext(context);

            // Only UITypeFlag contexts are handled; any other context, and any TypeFlag other than
            // 0, 1, 2, 4 or 5, is ignored here.
            if (context is UITypeFlag)
            {
                var item = context as UITypeFlag;
                switch (item.TypeFlag)
                {
                    //将信息记录到日志
                    case 0:
                        {
                            string msg = item.DataSource as string;
                            RichTextBoxLog(rBox_log, msg);
                        }
                        break;
                    //记录异常日志
                    case 1:
                        {
                            string msg = item.DataSource as string;
                            // The false argument separates exception entries from the plain log
                            // lines of case 0.
                            RichTextBoxLog(rBox_log, msg, false);
                        }
                        break;
                    case 2:
                        {
                            var rows = item.DataSource as List<ProductTaskPlanItemVo>;
                            foreach (var plants in PlantDGs)
                            {
                                var plant = plants.Key;
                                var dg = plants.Value;
                                // The list is split by matching each item's plantName to the
                                // plant's name, so items whose plant name matches no enabled plant
                                // are shown in no grid.
                                var newPlan = rows.Where(w => w.plantName == plant.name).ToList();
                                // Columns are set from the server's column definition on every
                                // refresh, so btn_head can reappear and must be hidden or shown
                                // again below.
                                SetDGColumnAttr(dg, newPlan, erpApi.ProductTaskPlanItemIngToHeadColumn());

                                //绑定我要置顶和取消置顶事件
                                if (dg.Columns.Contains("btn_head"))
                                {
                                    // The to-top column is re-evaluated after each rebinding,
                                    // because the column set is rebuilt each time.
                                    initPlanToHeadConfig(dg);
                                }
                            }
                        }
                        break;
                    //收到自动打印 就打印
                    case 4:
                        {
                            var planCard = item.DataSource as ProductTaskPlanItemVo;
                            PrintPlan(planCard);
                        }
                        break;
                    //修改重量的排单打印
                    case 5:
                        {
                            var planCard = item.DataSource as ProductTaskPlanItemVo;
                            // Weight-changed cards take the same print path as auto-print cards.
                            PrintPlan(planCard);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 初始化排单置顶权限
        /// </summary>
        private void initPlanToHeadConfig(DataGridView dg)
        {
            // The column is hidden first, so it stays hidden if the config is empty, does not
            // match, or the lookup inside Exec fails.
            dg.Columns["btn_head"].Visible = false;
            Exec("初始化排单置顶", () =>
            {
                var config = erpApi.SysConfigGetValue("100.003.008");
                if (!string.IsNullOrEmpty(config))
                {
                    // A value of -1 shows the column only on a machine with isHead equal to 1. On
                    // any other machine -1 falls to the else branch, where it is split into the
                    // single name "-1" and matched against the user name.
                    if (config == "-1" && ComputerInfo.isHead == 1)
                    {
                        dg.Columns["btn_head"].Visible = true;
                    }
                    else
                    {
                        // Otherwise the value is read as a comma-separated list of user names; an
                        // exact match with the logged-in user name shows the column, with no
                        // trimming of spaces around names.
                        string[] userNames = config.Split(',');
                        if (userNames != null && userNames.Length > 0 && userNames.Contains(UserInfo.userName))
                        {
                            dg.Columns["btn_head"].Visible = true;
                        }
                    }
                }
            });
        }

        /// <summary>
        /// 查询正在生产的排单: the list goes to every line's grid through UI message 2.
        /// </summary>
        private void TaskPlanItemingGetList()
        {
            // The list is fetched and posted as a single step inside Exec, so the grids are only
            // rebound once the query returns.
            Exec("查询正在生产", () => SendUIMsg(2, erpApi.ProductTaskPlanItemGetListIng()));
        }

        /// <summary>
        /// 打印排单: the card is printed without asking, on the transport note's report (102.003).
        /// </summary>
        private void PrintPlan(ProductTaskPlanItemVo planCard)
        {
            PrintByPrintOrderNoAsk("102.003", planCard);
        }

        private void tlbl_queryIng_Click(object sender, EventArgs e)
        {
            // The status-strip link goes to the base form's query entry point rather than calling
            // TaskPlanItemingGetList directly.
            Frm_QueryData();
        }
    }
}
