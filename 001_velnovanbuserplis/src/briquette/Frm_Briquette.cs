/*
 * Shows test-specimen records in a paged grid filtered by the controls at the top, and acts on the
 * selected rows: transfer, fetching numbers or reports back, deleting, and several kinds of
 * printing. InitForm must run first. It loads the status dictionary ColorDic, fills both combo
 * boxes, wires grid and button events, and registers the query callback that ucdg runs with its
 * page number and size. Every change to a filter calls Frm_QueryData, so the grid reloads as the
 * user types. ColorDic is shared by the status column text, the row background colours and the
 * colour legend. Picking a row fills the read-only result boxes on the right and decides whether
 * the stored PDF report can be previewed or printed.
 */
using static velnovan.Common.Common.API;
using velnovan.api.orm.erp.modular.lib.pojo.vo.LibBriquetteVo;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.CustomControl.WinForm;
using velnovan.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using velnovan.bus.common.pdf;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.Constants;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using Microsoft.CSharp.RuntimeBinder;
using velnovan.bus.erp.lis.inspectData;

namespace velnovan.bus.erp.lis.briquette
{
    public partial class Frm_Briquette : BaseForm
    {
        /// <summary>
        /// A parameterless refresh callback type; AddRefresh has this shape and is handed to the
        /// edit window opened from tlbl_add_Click so the list can reload afterwards.
        /// </summary>
        public delegate void BriquetteAddRefresh();

        /// <summary>
        /// The permission is passed to BaseForm; only the designer controls are built here, and
        /// events and data binding wait for InitForm.
        /// </summary>
        public Frm_Briquette(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
            
        }

        #region 字段属性

        /// <summary>
        /// Status dictionary entries: dictValue is compared with a row's status as a string,
        /// dictLabel is the text shown, and color is an "r,g,b" string. Set in InitForm and read by
        /// the formatting, row-colour and legend code.
        /// </summary>
        public List<Dict> ColorDic { get; set; }

        #endregion

        #region 事件

        #region 按钮

        
        /// <summary>
        /// 取回编号
        /// </summary>
        private void Btn_getNo_Clicked(object sender, EventArgs e)
        {
            Exec("查询数据", () =>
            {
                // Only rows whose status is 2 are sent. A null result means getData found no
                // current or selected row and has already told the user, so nothing more happens.
                var source = getData(2);
                if (source == null)
                {
                    return;
                }
                // When no selected row has status 2 the API call is skipped, but the message and
                // the reload still run.
                if (source.Count > 0)
                {
                    erpApi.LibBriquetteGetSampleNo(source);
                }
                ShowInfo("取回数据成功！", "提示");
                Frm_QueryData();
            });
        }

        /// <summary>
        /// 取出dg选中的对象id列表
        /// </summary> 
        private List<long> getData(int status)
        {
            // Returns null when no row can be acted on, so callers can tell an aborted action from
            // an empty result: first when there is no current row (error box), then when nothing
            // is selected (info box).
            DataGridView dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return null;
            }
            DataGridViewSelectedRowCollection rows = dg.SelectedRows;
            if (rows.Count <= 0)
            {
                ShowInfo("请先选中记录再操作", "提示");
                return null;
            }

            var ids = new List<long>();
            // Every selected row is checked and only those with the wanted status are kept. For
            // example, selected rows with statuses 1, 2, 2 and a request for status 2 give a list
            // of two ids.
            foreach (DataGridViewRow row in rows)
            {
                LibBriquetteVo briquetteVo = row.DataBoundItem as LibBriquetteVo;
                if (!(briquetteVo.status == status))
                {
                    continue;
                }
                ids.Add(briquetteVo.id);
            }
            return ids;
        }

       
        /// <summary>
        /// 行改变事件
        /// </summary> 
        private void Ucdg_CurrentCellChanged(object sender, EventArgs e)
        {
            // Runs on every cell move, so the side panel always shows the current row; it returns
            // quietly when the grid has no current row, such as after the grid is cleared.
            DataGridView dg = sender as DataGridView;
            if (dg.CurrentRow == null)
            {
                return;
            }
            LibBriquetteVo row = dg.CurrentRow.DataBoundItem as LibBriquetteVo;
            // For the two load-test types, boxes 4 to 6 hold load results, so their captions
            // change; every other type labels them as specimens 4 to 6.
            if (row.testType == LogicConstants.testTypeKy || row.testType == LogicConstants.testTypeKz)
            {
                lab_testResults4.Text = "荷载检验结果4";
                lab_testResults5.Text = "荷载检验结果5";
                lab_testResults6.Text = "荷载检验结果6";
            }
            else
            {
                lab_testResults4.Text = "试件4检测结果";
                lab_testResults5.Text = "试件5检测结果";
                lab_testResults6.Text = "试件6检测结果";
            }
            tBox_testResults1.Text = row.testResults1;
            tBox_testResults2.Text = row.testResults2;
            tBox_testResults3.Text = row.testResults3;
            tBox_testResults4.Text = row.testResults4;
            tBox_testResults5.Text = row.testResults5;
            tBox_testResults6.Text = row.testResults6;
            tBox_repreValue.Text = row.repreValue;
            tBox_reachDesignStrength.Text = row.reachDesignStrength;
            string pdfid = row.pdfSid;
            // An empty pdfSid or a single "/" means there is no stored report. getPdf uses the
            // same test, so these buttons are disabled in exactly the cases where getPdf would
            // return "".
            if (string.IsNullOrEmpty(pdfid)||pdfid=="/")
            {
                but_preview.Enabled = false;
                but_print.Enabled = false;
            }
            else
            {
                but_preview.Enabled = true;
                but_print.Enabled = true;
            }
        }

        /// <summary>
        /// 格式化
        /// </summary> 
        private void Ucdg_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化", () =>
            {
                // The shared date formatting runs first; this handler then replaces only the
                // status column's value.
                DG_Common_CellFormatting(sender, e);
                // A negative column index is the row header column, which has no name to look up.
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridView dg = sender as DataGridView;
                string name = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                if (name == "status")
                {
                    // The first dictionary entry whose dictValue equals the cell text gives the
                    // label shown; with no match the raw status value stays visible.
                    var dict = ColorDic.Where(w => w.dictValue == e.Value.ToString()).FirstOrDefault();
                    if (dict != null)
                    {
                        e.Value = dict.dictLabel;
                    }
                }
            });
        }

        /// <summary>
        /// 设置行颜色
        /// </summary> 
        private void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            Exec("数据绑定", () =>
            {
                // Runs after each bind, so colours are reapplied to the whole page whenever new
                // data arrives.
                DataGridView dg = sender as DataGridView;
                foreach (DataGridViewRow row in dg.Rows)
                {
                    LibBriquetteVo item = row.DataBoundItem as LibBriquetteVo;
                    var dict = ColorDic.Where(w => w.dictValue == item.status.ToString()).FirstOrDefault();
                    if (dict != null && !string.IsNullOrEmpty(dict.color))
                    {
                        // Empty parts are dropped before indexing, so "200,230,201" and
                        // "200,,230,201" both give red 200, green 230, blue 201. Color.FromArgb
                        // throws when a part falls outside 0 to 255.
                        string[] strs = dict.color.Split(new char[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);
                        var r = int.Parse(strs[0]);
                        var g = int.Parse(strs[1]);
                        var b = int.Parse(strs[2]);
                        Color color = Color.FromArgb(r, g, b);
                        row.DefaultCellStyle.BackColor = color;
                    }
                }
            });

        }

        
        /// <summary>
        /// 取回报告
        /// </summary> 
        private void Btn_get_Clicked(object sender, EventArgs e)
        {
            Exec("查询数据", () =>
            {
                // Same selection rule as Btn_getNo_Clicked, including the status-2 filter, but it
                // fetches reports instead of numbers.
                var source = getData(2);
                if (source == null)
                {
                    return;
                }
                if (source.Count > 0)
                {
                    erpApi.LibBriquetteGetReport(source);
                }
                ShowInfo("取回数据成功！", "提示");
                Frm_QueryData();
            });
        }

        /// <summary>
        /// 获取列表数据
        /// </summary> 
        private List<LibBriquetteVo> getLine()
        {
            // The current-row test is only a guard. What is returned is the whole list kept in the
            // grid's Tag, not the selected rows, so the print covers every loaded record.
            DataGridView dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return null;
            }
            return dg.Tag as List<LibBriquetteVo>;
        }

        
        /// <summary>
        /// 送检登记表
        /// </summary> 
        private void Btn_inspect_Clicked(object sender, EventArgs e)
        {
            // Opens the inspection-data window with no argument; no grid selection is needed.
            ShowWindow(this, new Frm_inspectData(null));
        }

        /// <summary>
        /// 台账打印
        /// </summary> 
        private void Btn_standingBox_Clicked(object sender, EventArgs e)
        {
            // The start is written to the print log before the row check, so a cancelled print
            // still leaves a log line.
            RichTextBoxLog(rtBox_printLog, "开始打印台账", false);
            var rows = getLine();
            if (rows == null)
                return;
            // Two system-config values go into the print as qId and zId; the property names must
            // match what print order 104.014 expects.
            var qId = erpApi.SysConfigGetValue("100.000.001");
            var qzId = erpApi.SysConfigGetValue("100.000.017");
            var query = new { qId, zId = qzId };
            PreviewByPrintOrder("104.014", query, rows);
        }

        /// <summary>
        /// 检验打印
        /// </summary> 
        private void Btn_checkRecord_Clicked(object sender, EventArgs e)
        {
            RichTextBoxLog(rtBox_printLog, "开始打印检验记录", false);
            var rows = getLine();
            if (rows == null)
                return;
            var qId = erpApi.SysConfigGetValue("100.000.001");
            // The print order is chosen from the test-type filter combo, not from the rows. A cast
            // or parse failure here is not caught inside this method, because this handler has no
            // Exec wrapper.
            int testType = int.Parse((cBox_testType.SelectedItem as ComboboxDic).ID);
            if (LogicConstants.testTypeKy == testType)
            {
                var cId = erpApi.SysConfigGetValue("100.000.015");
                var query = new { qId, zId = cId };
                PreviewByPrintOrder("104.011", query, rows);
            }
            else if (LogicConstants.testTypeKz == testType)
            {
                var zId = erpApi.SysConfigGetValue("100.000.016");
                var query = new { qId, zId };
                PreviewByPrintOrder("104.012", query, rows);
            }
            else if (LogicConstants.testTypeKs == testType)
            {
                // This type's record takes only qId; the other two branches add a type-specific
                // config value as zId.
                var query = new { qId };
                PreviewByPrintOrder("104.013", query, rows);
            }
            else
            {
                // Any test-type value that is not one of the three known types stops here without
                // printing.
                ShowErrorInfo("请先选择试验类别", "错误");
                return;
            }
        }

        /// <summary>
        /// 汇总表打印
        /// </summary> 
        private void Btn_collect_Clicked(object sender, EventArgs e)
        {
            RichTextBoxLog(rtBox_printLog, "开始打印汇总表", false);

            // Reads the same filters, in the same order, as the list query in InitForm so the
            // summary matches the grid. The data comes from a separate collect call without
            // paging.
            bool status = chBox_selected.Checked;
            DateTime analysisStartTime = dTime_startProductTime.Value;
            DateTime analysisEndTime = dTime_endProductTime.Value;
            string taskNo = tBox_taskNo.Text;
            string projectName = tBox_projectName.Text;
            string constructionName = tBox_constructionName.Text;
            string strengthCode = tBox_strengthLevel.Text;
            string rateNo = tBox_rateNo.Text;
            int testType = int.Parse((cBox_testType.SelectedItem as ComboboxDic).ID);
            int tossStatus = int.Parse((cBox_status.SelectedItem as ComboboxDic).ID);
            var corresList = erpApi.LibBriquetteGetCollect(status,
                                                            analysisStartTime,
                                                            analysisEndTime,
                                                            taskNo,
                                                            projectName,
                                                            constructionName,
                                                            strengthCode,
                                                            rateNo,
                                                            testType,
                                                            tossStatus);
            // A null collect result ends the print without a message.
            if (corresList == null)
            {
                return;
            }
            var qId = erpApi.SysConfigGetValue("100.000.001");
            var zId = erpApi.SysConfigGetValue("100.000.014");

            var query = new { qId = qId, zId = zId };
            PreviewByPrintOrder("104.010", query, corresList);
        }


        /// <summary>
        /// 抗渗打印
        /// </summary> 
        private void Btn_ksPrint_Clicked(object sender, EventArgs e)
        {
            RichTextBoxLog(rtBox_printLog, "开始打印抗渗检验记录", false);
            // Works on the current row only, not on a multi-row selection.
            DataGridView dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
            }
            else
            {
                // The config value is read before the type check, so it is fetched even when the
                // row is then rejected.
                var kyId = erpApi.SysConfigGetValue("100.000.013");
                var query = new { kyId };
                LibBriquetteVo row = dg.CurrentRow.DataBoundItem as LibBriquetteVo;
                if (row.testType != LogicConstants.testTypeKs)
                {
                    ShowInfo("请选择抗渗记录", "提示");
                    return;
                }
                // The row and the kyId object are handed to the print order together through
                // ToDynamic.
                var objs = ToDynamic(new List<object>() { row, query });
                PreviewByPrintOrder("104.009", objs);
            }
        }

        /// <summary>
        /// 标签打印
        /// </summary> 
        private void Btn_PrintLable_Clicked(object sender, EventArgs e)
        {
            RichTextBoxLog(rtBox_printLog, "开始打印标签", false);
            DataGridView dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
            }
            else
            {
                // Prints one label per selected row, each without a confirmation prompt.
                DataGridViewSelectedRowCollection selectrow = dg.SelectedRows;
                if (selectrow.Count <= 0)
                {
                    ShowInfo("请先选中记录再操作", "提示");
                    return;
                }
                foreach (DataGridViewRow row in selectrow)
                {
                    LibBriquetteVo vo = row.DataBoundItem as LibBriquetteVo;
                    // Order 104.006 is the starting value, so the first test type and any
                    // unmatched type both print with it; the other two types switch to 104.007 or
                    // 104.008.
                    string orderCode = "104.006";
                    var testType = vo.testType;
                    if (LogicConstants.testTypeKy == testType)
                    {
                        orderCode = "104.006";
                    }
                    else if (LogicConstants.testTypeKz == testType)
                    {
                        orderCode = "104.007";
                    }
                    else if (LogicConstants.testTypeKs == testType)
                    {
                        orderCode = "104.008";
                    }
                    // The print data is fetched again by id for each row instead of using the
                    // grid's bound object.
                    var vo1 = erpApi.LibBriquetteGetPrintById(vo.id);
                    PrintByPrintOrderNoAsk(orderCode, vo1, "", 1);
                }
            }
        }

        
        /// <summary>
        /// 抛转
        /// </summary> 
        private void Btn_toss_Clicked(object sender, EventArgs e)
        {
            // toss already reloads the grid, so the list is queried again here after it returns.
            toss();
            Frm_QueryData();
        }

        private void toss()
        {
            // Only rows with status 1 are transferred; selected rows with other statuses are
            // skipped without notice.
            var source = getData(1);
            if (source == null)
            {
                return;
            }
            if (source.Count > 0)
            {
                erpApi.LibBriquetteToss(source);
            }
            ShowInfo("抛转数据成功！", "提示");
            Frm_QueryData();
        }

        #endregion


        #region dg交互事件

        /// <summary>
        /// Opens the edit window for the double-clicked record by id; dgContentAction supplies the
        /// bound item.
        /// </summary>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<LibBriquetteVo>(sender, e, (dg, item) =>
            {
                ShowWindow(this, new Frm_BriquetteUpdate(item.id));
            });
        }

        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<LibBriquetteVo>(sender, e, (dg, item, name) =>
            {
                // Only the cell-button column named btn_details reacts; clicks in any other column
                // are ignored.
                switch (name)
                {
                    case "btn_details":
                        ShowWindow(this, new Frm_BriquetteUpdate(item.id));
                        break;
                }
            });
        }

        #endregion

        #region 重写成员方法
        protected override void QueryData()
        {
            // The base step runs before the grid's own QueryData.
            base.QueryData();

            ucdg.QueryData();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base key handling runs first; F1 then opens the edit window with id 0 for a new
            // record, and F5 reloads.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    ShowWindow(this, new Frm_BriquetteUpdate(0L));
                    break;
                case Keys.F5:
                    Frm_QueryData();
                    break;
            }
        }

        /// <summary>
        /// 格式化时间列
        /// </summary> 
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                // A negative column index is the header column, so there is nothing to format.
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridView dg = sender as DataGridView;
                string name = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                // Column names pick the format: the first three get date and time, BirthDate and
                // orderTime get the date only, and Time gets the time only. DateTime.Parse throws
                // on text that is not a date.
                switch (name)
                {
                    case "timeStamp":
                    case "createTime":
                    case "productTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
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
        #endregion

        #endregion

        #region 实现接口

        ///<summary>
        ///初始化窗体
        ///</summary>
        public override void InitForm() 
        {
            // ColorDic must be loaded before the legend is built and before any handler that reads
            // it is attached.
            base.InitForm();

            ColorDic = erpApi.DicBusLibBriquetteStatusDic();
            DicColorBriquetee(FPanel_Color);
            InitCombobox(cBox_status, erpApi.DicTaskTossStatusCombobox());
            InitCombobox(cBox_testType, erpApi.DicTestTypeCombobox(true));
            

            // 绑定事件
            ucdg.CellContentClick += Ucdg_CellContentClick;
            // The grid's display and navigation handlers are attached here rather than in the
            // designer, so none of them fire before InitForm.
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            ucdg.DataBindingComplete += Ucdg_DataBindingComplete;
            ucdg.CurrentCellChanged += Ucdg_CurrentCellChanged;
            ucdg.CellFormatting += Ucdg_CellFormatting;
            btn_toss.Clicked += Btn_toss_Clicked;
            btn_printLabel.Clicked += Btn_PrintLable_Clicked;
            btn_ksPrint.Clicked += Btn_ksPrint_Clicked;
            btn_collect.Clicked += Btn_collect_Clicked;
            btn_standingBox.Clicked += Btn_standingBox_Clicked;
            btn_checkRecord.Clicked += Btn_checkRecord_Clicked;
            btn_inspect.Clicked += Btn_inspect_Clicked;
            btn_get.Clicked += Btn_get_Clicked;
            btn_getNo.Clicked += Btn_getNo_Clicked;
            // The two report buttons are standard Buttons and use Click; the toolbar buttons are
            // UCBtn and use Clicked.
            but_preview.Click += But_preview_Click;
            but_print.Click += But_print_Click;



            #region 绑定数据实现接口
            // 绑定事件
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // The filters are read again on every call, so each page request uses what the
                // controls show now; pageNum and pageSize come from ucdg.
                Exec("查询数据", () =>
                {
                    bool status = chBox_selected.Checked;
                    DateTime analysisStartTime = dTime_startProductTime.Value;
                    DateTime analysisEndTime = dTime_endProductTime.Value;
                    string taskNo = tBox_taskNo.Text;
                    string projectName = tBox_projectName.Text;
                    string constructionName = tBox_constructionName.Text;
                    string strengthCode = tBox_strengthLevel.Text;
                    string rateNo = tBox_rateNo.Text;
                    int testType = int.Parse((cBox_testType.SelectedItem as ComboboxDic).ID);
                    int tossStatus = int.Parse((cBox_status.SelectedItem as ComboboxDic).ID);
                    var page = erpApi.LibBriquetteGetList(status,
                                                            analysisStartTime,
                                                            analysisEndTime,
                                                            taskNo,
                                                            projectName,
                                                            constructionName,
                                                            strengthCode,
                                                            rateNo,
                                                            testType,
                                                            tossStatus,
                                                            pageNum,
                                                            pageSize);
                    // Total drives the grid's pager; SetDGColumnAttr binds page.rows using the
                    // column definitions from LibBriquetteColumns.
                    ucdg.Total = page.total;
                    ucdg.ColumnType = ComputerColumnType.BriquetteList;
                    SetDGColumnAttr(UID, ComputerColumnType.BriquetteList, dg, page.rows, erpApi.LibBriquetteColumns());
                });
            });
            #endregion

            // These pickers' ValueChanged handlers call Frm_QueryData, so setting them here, after
            // the query callback is bound, is what starts a reload with the saved range.
            dTime_startProductTime.Text = AnalysisStartTime;
            dTime_endProductTime.Text = AnalysisEndTime;

            // Multi-select is needed by getData, label printing and delete, which all walk
            // SelectedRows.
            ucdg.MultiSelect = true;
        }
        #endregion

        #region 交互事件

        /// <summary>
        /// Handed to the new-record window so a save there can refresh this list.
        /// </summary>
        private void AddRefresh()
        {
            Frm_QueryData();
        }

        #region Tab标签
        /// <summary>
        /// The status-strip link does the same as F5.
        /// </summary>
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            // Uses the Frm_BriquetteUpdate constructor that takes a callback, unlike F1, which
            // passes id 0.
            ShowWindow(this, new Frm_BriquetteUpdate(AddRefresh));
        }

        #endregion

        #region 查询条件改变事件

        private void chBox_selected_CheckedChanged(object sender, EventArgs e)
        {
            // This and every filter handler below reload at once; a text box triggers one query
            // for each character typed.
            Frm_QueryData();
        }

        private void dTime_startProductTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_endProductTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_taskNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_projectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_constructionName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_rateNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_testType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_status_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        #endregion

        #region 右击请求菜单选项
        private void tItem_toss_Click(object sender, EventArgs e)
        {
            // toss reloads the grid itself, so no extra refresh call is needed here.
            toss();

        }

        private void tItem_delete_Click(object sender, EventArgs e)
        {
            DataGridView dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
            }
            else
            {
                // Unlike toss and the fetch actions, delete takes every selected row whatever its
                // status.
                DataGridViewSelectedRowCollection selectrow = dg.SelectedRows;
                if (selectrow.Count <= 0)
                {
                    ShowInfo("请先选中记录再操作", "提示");
                    return;
                }
                List<long> ids = new List<long>();
                foreach (DataGridViewRow row in selectrow)
                {
                    LibBriquetteVo vo = row.DataBoundItem as LibBriquetteVo;
                    ids.Add(vo.id);
                }
                // Nothing is deleted unless the user confirms; the ids are collected before the
                // question is asked.
                if (MessageBoxAsk("您真的要删除试件收样记录吗？", "试件收样记录"))
                {
                    erpApi.LibBriquetteDel(ids);
                    ShowInfo("删除数据成功！", "提示");
                    Frm_QueryData();
                }
            }
        }
        #endregion
        #endregion

        #region operation

        private string getPdf()
        {
            // Returns "" both when no row is current, after showing an error, and when the row has
            // no report, so callers only need the empty test.
            DataGridView dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return "";
            }
            LibBriquetteVo row = dg.CurrentRow.DataBoundItem as LibBriquetteVo;
            string pdfid = row.pdfSid;
            if (string.IsNullOrEmpty(pdfid) || pdfid == "/")
            {
                return "";
            }
            // The report is downloaded to a local file, and that file's path is returned.
            return erpApi.DownloadTempFileToDisk(pdfid);
        }
        private void But_preview_Click(object sender, EventArgs e)
        {
            Exec("查看原始报告单", () =>
            {
                // An empty path leads to the "report not found" error; a missing current row shows
                // an error from getPdf first.
                var pathpdf = getPdf();
                if (string.IsNullOrEmpty(pathpdf))
                {
                    ShowErrorInfo("未找到报告", "错误");
                }
                else
                {
                    Frm_pdf frm_Pdf = new Frm_pdf(pathpdf);
                    ShowWindow(this, frm_Pdf);
                }
            });
        }

        private void But_print_Click(object sender, EventArgs e)
        {
            Exec("打印原始报告单", () =>
            {
                RichTextBoxLog(rtBox_printLog, "开始打印原始报告", false);
                // Logs before the lookup, so failed attempts also appear in the print log.
                var pathpdf = getPdf();
                if (string.IsNullOrEmpty(pathpdf))
                {
                    ShowErrorInfo("未找到报告", "错误");
                }
                else
                {
                    // Passes the downloaded file and the value 1 to the shared PdfToPrint helper.
                    velnovan.Common.Common.API.PdfToPrint(pathpdf, 1);
                }
            });
        }
        #endregion

        private void tlbl_setDateConfig_Click(object sender, EventArgs e)
        {
            // Opens the date-configuration window; nothing here reloads the list afterwards.
            ShowWindow(this,new Frm_BriquetteDateConfig());
        }

        /// <summary>
        /// The status legend: one label a briquette status of ColorDic, in its "r,g,b" colour.
        /// </summary>
        private void DicColorBriquetee(Panel panel)
        {
            // Entries with no color are left out of the legend. The rest use the same "r,g,b"
            // parsing as the row colouring, so the legend matches the grid.
            var colors = new List<BaseColorDic>();
            foreach (var dict in ColorDic.Where(w => !string.IsNullOrEmpty(w.color)))
            {
                string[] strs = dict.color.Split(new char[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);
                colors.Add(new BaseColorDic() { Name = dict.dictLabel, Color = Color.FromArgb(int.Parse(strs[0]), int.Parse(strs[1]), int.Parse(strs[2])) });
            }
            GetBaseDicColor(panel, colors);
        }
    }
}
