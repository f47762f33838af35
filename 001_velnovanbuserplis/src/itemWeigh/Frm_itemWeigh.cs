/*
 * Shows a searchable, paged list of material weighing records, with batch edit, copy and delete,
 * and printing of weigh slips and several reports. InitForm wires the buttons and grid events,
 * fills the warehouse and category lists, and registers a query callback on ucdg_list that reads
 * the filter controls afresh on each call. Every filter control's change handler calls
 * Frm_QueryData, so the list follows the filters as they are edited. The report buttons read the
 * same filters directly and send the API results to print templates by order code. The row-based
 * actions take their records from the grid's current selection through getLine or getData.
 */
using static velnovan.Common.Common.API;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.UC;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp;

namespace velnovan.bus.erp.lis.itemWeigh
{
    /// <summary>
    /// 材料重量登记
    /// </summary>
    public class Frm_itemWeigh : BaseForm
    {
        private FlowLayoutPanel flowLayoutPanel1;
        private UCBtn btn_edit;
        private UCBtn btn_delete;
        private UCBtn btn_export;
        private UCBtn btn_printStandingBook;
        private GroupBox groupBox1;
        private TextBox tBox_itemName;
        private Label label59;
        private TextBox tBox_carCode;
        private Label label81;
        private ComboBox cBox_lib;
        private Label label7;
        private TextBox tBox_goodsCompany;
        private Label label5;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_query;
        private ToolStripStatusLabel tlbl_split1;
        private ToolStripStatusLabel tlbl_add;
        /// <summary>
        /// When unchecked, the list query ignores the date range, and every report button refuses
        /// to run.
        /// </summary>
        private CheckBox chBox_selectDate;
        private TextBox tBox_weighNo;
        private Label label4;
        private TextBox tBox_carNo;
        private Label label3;
        private DateTimePicker dTime_EndTime;
        private Label label2;
        private DateTimePicker dTime_StartTime;
        private Label label1;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        /// <summary>
        /// Paged grid whose DG rows are bound to LibItemWeigh objects; its selected rows drive
        /// edit, copy, delete and printing.
        /// </summary>
        private UCDG ucdg_list;
        private UCBtn btn_print;
        private UCBtn btn_copy;
        private UCBtn btn_register;
        private UCBtn btn_chart;
        private UCBtn btn_collect;
        private Label label6;
        private ComboBox cBox_itemType;
        private UCBtn btn_destroy;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="menuInfo"></param>
        public Frm_itemWeigh(Permission menuInfo)
            : base(menuInfo)
        {
            InitializeComponent();
        }

        /// <summary>
        /// 快捷键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base form handles its own keys first; this form only adds F1, which opens an
            // empty record window, the same as the 添加数据(F1) link.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    //新增原材料
                    openWbItem();
                    break;
            }
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            // The pickers are set through Text, so the base class's default range strings are
            // parsed into their Value.
            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;

            // These grid events are attached here rather than in InitializeComponent, so they only
            // take effect once InitForm has run.
            ucdg_list.CellFormatting += DG_Common_CellFormatting;
            ucdg_list.CellContentClick += Ucdg_list_CellContentClick;
            ucdg_list.CellDoubleClick += Ucdg_list_CellDoubleClick;

            
            //修改
            btn_edit.Clicked += Btn_edit_Clicked;
            //复制
            btn_copy.Clicked += Btn_copy_Clicked;
            //删除
            btn_delete.Clicked += Btn_delete_Clicked;
            //导出
            btn_export.Clicked += Btn_export_Clicked;

            //打印台账
            btn_printStandingBook.Clicked += Btn_printStandingBook_Clicked;
            //打印
            btn_print.Clicked += Btn_print_Clicked;

            //打印进厂登记表
            btn_register.Clicked += Btn_register_Clicked;
            //打印进厂原材料情况表
            btn_chart.Clicked += Btn_chart_Clicked;
            //打印进厂汇总表
            btn_collect.Clicked += Btn_collect_Clicked;

            //打印留样及销毁记录本
            btn_destroy.Clicked += Btn_destroy_Clicked;

            //初始化字典表
            InitCombobox(cBox_lib, erpApi.LibCombobox(true, false));
            // The category list includes an entry whose ID is -1; the report handlers treat that
            // ID as "no category chosen".
            InitCombobox(cBox_itemType, erpApi.ItemTypeCombobox(true));

            chBox_selectDate.Checked = true;

            // The callback receives the page number and size from the grid and re-reads every
            // filter control, so each page request uses the filters as they are now.
            ucdg_list.BindEvents((dg, pageNum, pageSize) => {

                Exec("查询数据", () =>
                {
                    bool isSelectDate = chBox_selectDate.Checked;
                    DateTime startTime = dTime_StartTime.Value;
                    DateTime endTime = dTime_EndTime.Value;

                    string weighNo = tBox_weighNo.Text.Trim();
                    string carNo = tBox_carNo.Text.Trim();
                    string goodsCompany = tBox_goodsCompany.Text.Trim();
                    string lib = cBox_lib.Text;
                    string carCode = tBox_carCode.Text.Trim();
                    string itemName = tBox_itemName.Text.Trim();
                    // The "全部" entry is sent as an empty string, which stands for no warehouse
                    // filter.
                    if(lib == "全部")
                    {
                        lib = "";
                    }
                    // The category ID is parsed as a long from the selected ComboboxDic, so an
                    // item must be selected and its ID must be numeric; -1 is passed through
                    // unchanged here.
                    long itemType = long.Parse((cBox_itemType.SelectedItem as ComboboxDic).ID);

                    var pageInfo = erpApi.LibItemWeighGetList(isSelectDate, startTime, endTime, weighNo, carNo, goodsCompany, lib, carCode, itemName, itemType,pageNum, pageSize);
                    // Total feeds the grid's pager, while rows holds only the current page.
                    ucdg_list.Total = pageInfo.total;
                    ucdg_list.ColumnType = ComputerColumnType.WeightBridgeItemList;
                    // Binds the page rows together with the column attributes for this user and
                    // column type, so per-user column settings apply.
                    SetDGColumnAttr(UID, ComputerColumnType.WeightBridgeItemList, ucdg_list.DG, pageInfo.rows, erpApi.LibItemWeighColumnAttr());
                });
            });
            //设置多选
            ucdg_list.MultiSelect = true;
        }

        /// <summary>
        /// 打印留样及销毁记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_destroy_Clicked(object sender, EventArgs e)
        {
            // This report needs a date range, so it stops with a prompt when the date checkbox is
            // clear.
            bool isSelectDate = chBox_selectDate.Checked;
            if (!isSelectDate)
            {
                ShowInfo("时间不能为空", "提示");
                return;
            }
            
            DateTime startTime = dTime_StartTime.Value;
            DateTime endTime = dTime_EndTime.Value;

            string weighNo = tBox_weighNo.Text.Trim();
            string carNo = tBox_carNo.Text.Trim();
            string goodsCompany = tBox_goodsCompany.Text.Trim();
            string lib = cBox_lib.Text;
            string carCode = tBox_carCode.Text.Trim();
            string itemName = tBox_itemName.Text.Trim();
            if (lib == "全部")
            {
                lib = "";
            }
            long itemType = long.Parse((cBox_itemType.SelectedItem as ComboboxDic).ID); 
            // Unlike the list query, this report rejects the -1 "all categories" entry and
            // requires one specific category.
            if (itemType == -1)
            {
                ShowInfo("请先选择分类","提示");
                return;
            }

            var pageInfo = erpApi.LibItemWeighDestroy(startTime, endTime, weighNo, carNo, goodsCompany, lib, carCode, itemName, itemType);
            // The header fields come from system configuration keys. The same three keys feed the
            // summary report.
            string title = erpApi.SysConfigGetValue("100.000.001");
            string departmentName = erpApi.SysConfigGetValue("100.002.009.001");
            string filEditor = erpApi.SysConfigGetValue("100.002.009.002");
            // fillDate is given the selected category's display text, not a date.
            string fillDate = cBox_itemType.Text.Trim();

            // Print order 104.023 takes a header object and the report rows.
            PreviewByPrintOrder("104.023", new { title = title, departmentName = departmentName, filEditor = filEditor ,fillDate = fillDate }, pageInfo);
        }

        /// <summary>
        /// 打印汇总表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_collect_Clicked(object sender, EventArgs e)
        {
            // Collects the same filters and applies the same date and category checks as
            // Btn_destroy_Clicked. It differs only in the API call and print order 104.022.
            bool isSelectDate = chBox_selectDate.Checked;
            if (!isSelectDate)
            {
                ShowInfo("时间不能为空", "提示");
                return;
            }

            DateTime startTime = dTime_StartTime.Value;
            DateTime endTime = dTime_EndTime.Value;

            string weighNo = tBox_weighNo.Text.Trim();
            string carNo = tBox_carNo.Text.Trim();
            string goodsCompany = tBox_goodsCompany.Text.Trim();
            string lib = cBox_lib.Text;
            string carCode = tBox_carCode.Text.Trim();
            string itemName = tBox_itemName.Text.Trim();
            if (lib == "全部")
            {
                lib = "";
            }
            long itemType = long.Parse((cBox_itemType.SelectedItem as ComboboxDic).ID);
            if(itemType == -1)
            {
                ShowInfo("请先选择分类", "提示");
                return;
            }

            // The summary uses the whole filter set without paging, so it covers every matching
            // record, not just the visible page.
            var pageInfo = erpApi.LibItemWeighCollect(startTime, endTime, weighNo, carNo, goodsCompany, lib, carCode, itemName, itemType);
            string title = erpApi.SysConfigGetValue("100.000.001");
            string departmentName = erpApi.SysConfigGetValue("100.002.009.001");
            string filEditor = erpApi.SysConfigGetValue("100.002.009.002");
            string fillDate = cBox_itemType.Text.Trim();

            PreviewByPrintOrder("104.022", new { title = title, departmentName = departmentName, filEditor = filEditor, fillDate = fillDate }, pageInfo);

        }
        /// <summary>
        /// 打印原材料表格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_chart_Clicked(object sender, EventArgs e)
        {
            // Of all the filters, only the date range is used for this report. The category and
            // text filters are ignored.
            bool isSelectDate = chBox_selectDate.Checked;
            if (!isSelectDate)
            {
                ShowInfo("时间不能为空", "提示");
                return;
            }

            DateTime startTime = dTime_StartTime.Value;
            DateTime endTime = dTime_EndTime.Value;

            var pageInfo = erpApi.LibItemWeighChart(startTime,endTime);

            // The chart result is passed as the second argument, with an empty string as the
            // third. The other reports pass a header object, then rows.
            PreviewByPrintOrder("104.021", pageInfo,"");
        }

        /// <summary>
        /// 打印登记表格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_register_Clicked(object sender, EventArgs e)
        {

            // Uses the same filters and the same date and category checks as the other filtered
            // reports. The result goes straight to print order 104.020 with no header fields.
            bool isSelectDate = chBox_selectDate.Checked;
            if (!isSelectDate)
            {
                ShowInfo("时间不能为空", "提示");
                return;
            }

            DateTime startTime = dTime_StartTime.Value;
            DateTime endTime = dTime_EndTime.Value;

            string weighNo = tBox_weighNo.Text.Trim();
            string carNo = tBox_carNo.Text.Trim();
            string goodsCompany = tBox_goodsCompany.Text.Trim();
            string lib = cBox_lib.Text;
            string carCode = tBox_carCode.Text.Trim();
            string itemName = tBox_itemName.Text.Trim();
            if(lib == "全部")
            {
                lib = "";
            }
            long itemType = long.Parse((cBox_itemType.SelectedItem as ComboboxDic).ID);
            if(itemType == -1)
            {
                ShowInfo("请先选择分类", "提示");
                return;
            }
            var pageInfo = erpApi.LibItemWeighRegister(startTime,endTime,weighNo,carNo,goodsCompany,lib,carCode,itemName,itemType);
            PreviewByPrintOrder("104.020", pageInfo, "");
        }

        /// <summary>
        /// 获取列表绑定的数据
        /// </summary>
        /// <returns></returns>
        private List<LibItemWeigh> getPage()
        {
            // Returns the whole list bound to the grid's Tag, not just the selected rows. It
            // returns null after showing an error when no row is current.
            var dg = ucdg_list.DG;
            if (dg.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return null;
            }
            return dg.Tag as List<LibItemWeigh>;
        }

        /// <summary>
        /// 打印磅单 代码：102.009
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_print_Clicked(object sender, EventArgs e)
        {
            // getLine returns an empty list after warning when nothing is selected, so the loop
            // simply prints nothing. Otherwise each selected record is printed without a
            // confirmation prompt.
            var page = getLine();
            foreach (var item in page)
            {
                var print = ItemPrint(item);
                PrintByPrintOrderNoAsk("102.009", print);
            }
        }

        /// <summary>
        /// 项目的打印模型
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private dynamic ItemPrint(LibItemWeigh item)
        {
            // Converts the record to a dynamic object so fields can be replaced with display
            // strings of a different type.
            var print = ToDynamic(item);
            print.grossWeightDateTime = item.tareWeightTime;
            print.grossWeightTime = item.tareWeightTime;
            // Weights are divided by 1000 and given a "吨" suffix. For example, 25000 becomes
            // "25吨".
            print.grossWeight = print.grossWeight / 1000 + "吨";
            print.tareWeight = print.tareWeight / 1000 + "吨";
            // A missing or zero extra weight prints as blank rather than "0吨".
            if (print.otherWeight == null || print.otherWeight == 0)
            {
                print.otherWeight = "";
            }
            else
            {
                print.otherWeight = print.otherWeight / 1000 + "吨";
            }
            // The balance shown on the slip is taken from realWeight.
            print.balanceWeight = print.realWeight / 1000 + "吨";
            return print;
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_export_Clicked(object sender, EventArgs e)
        {
            // Exports whatever the grid currently shows, which is the current page.
            ExportToExcel(ucdg_list.DG);
        }
        /// <summary>
        /// 获取选中行的数据
        /// </summary>
        /// <returns></returns>
        private List<LibItemWeigh> getLine()
        {
            // Returns an empty list, never null, on either failed check, so callers can loop over
            // the result without a null test.
            var list = new List<LibItemWeigh>();
            var dg = ucdg_list.DG;
            if (dg.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return list;
            }
            var rowCollection = dg.SelectedRows;
            // A current row can exist while no row is selected, so both conditions are checked.
            if (!(rowCollection.Count > 0))
            {
                ShowInfo("请先选中记录再操作", "提示");
                return list;
            }
            //多选
            foreach (DataGridViewRow row in rowCollection)
            {
                // DataBoundItem gives the LibItemWeigh behind each row; the rows are collected in
                // SelectedRows order, not display order.
                var item = row.DataBoundItem as LibItemWeigh;
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// 打印台账
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_printStandingBook_Clicked(object sender, EventArgs e)
        {
            // The ledger is built from the selected rows, with only the configured title as its
            // header.
            var lineList = getLine();
            var title = erpApi.SysConfigGetValue("100.000.001");
            PreviewByPrintOrder("104.018", new { title = title }, lineList);
            
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_delete_Clicked(object sender, EventArgs e)
        {
            // getData has already shown a message when it returns null, so the handler just
            // returns.
            var list = getData();
            if (list == null)
            {
                return;
            }
            // Deletion only happens after the user confirms. The list is then refreshed so the
            // removed rows disappear.
            if (MessageBoxAsk("您确定删除当前选中项吗？", "删除"))
            {
                erpApi.LibItemWeighDel(list);
                ShowInfo("删除成功！", "提示");
                //刷新
                Frm_QueryData();
            }
        }

        /// <summary>
        /// 复制新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_copy_Clicked(object sender, EventArgs e)
        {
            // Copy and edit open the same batch window with the selected IDs. Copy passes mode 1
            // and edit passes mode 2.
            var list = getData();
            if (list == null)
            {
                return;
            }
            ShowWindow(this, new Frm_itemWeighBatchUpdate(list,1));
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_edit_Clicked(object sender, EventArgs e)
        {
            var list = getData();
            if (list == null)
            {
                return;
            }
            ShowWindow(this, new Frm_itemWeighBatchUpdate(list,2));
        }


        /// <summary>
        /// 获取选中行的数据
        /// </summary>
        /// <returns></returns>
        private List<long> getData()
        {
            // Works like getLine but returns only the record IDs, and returns null instead of an
            // empty list on failure. Callers must test for null.
            var dg = ucdg_list.DG;
            if (dg.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return null;
            }
            var rowCollection = dg.SelectedRows;
            if (!(rowCollection.Count > 0))
            {
                ShowInfo("请先选中记录再操作", "提示");
                return null;
            }
            List<long> list = new List<long>();
            //多选
            foreach (DataGridViewRow row in rowCollection)
            {
                var item = row.DataBoundItem as LibItemWeigh;
                list.Add(item.id);
            }
            return list;
        }

        /// <summary>
        /// 双击显示详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The helper supplies the row's LibItemWeigh, and its id opens the detail window for
            // that existing record.
            dgContentAction<LibItemWeigh>(sender, e, (dg, item) =>
            {
                ShowWindow(this, new Frm_itemWeighUpdate(item.id));
            });
        }

        /// <summary>
        /// 控制列表数据显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The base formatting runs first, and the date columns below then override its value.
            base.DG_Common_CellFormatting(sender, e);

            Exec("格式化代码", () =>
            {
                // A negative column index means the row header, which has no column name to look
                // up.
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridView dgView = sender as DataGridView;

                string columnName = dgView.Columns[e.ColumnIndex].Name;
                // Empty values are skipped so that DateTime.Parse is never called on an empty
                // string.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (columnName)
                {
                    //都是datetime类型的格式
                    case "grossWeightTime":
                    case "tareWeightTime":
                    case "supplierTime":
                        // The three time columns are reparsed and shown in 24-hour "yyyy-MM-dd
                        // HH:mm:ss" form, the same format the date pickers use.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                }
            });
        }

        /// <summary>
        /// 点击列表详情事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the btn_Details column reacts. It opens the same detail window as a
            // double-click.
            dgCellContentAction<LibItemWeigh>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        ShowWindow(this, new Frm_itemWeighUpdate(item.id));
                        break;
                }
            });
        }

        /// <summary>
        /// 数据获取
        /// </summary>
        protected override void QueryData()
        {
            // After the base refresh, the grid is told to reload, which goes through the query
            // callback registered in InitForm.
            base.QueryData();
            ucdg_list.QueryData();
        }

        /// <summary>
        /// These status-bar links mirror the F5 and F1 shortcuts shown in their captions.
        /// </summary>
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            openWbItem();
        }

        /// <summary>
        /// 弹出窗口
        /// </summary>
        private void openWbItem()
        {
            // An id of 0 opens the detail window for a new record instead of an existing one.
            ShowWindow(this, new Frm_itemWeighUpdate(0));
        }

        /// <summary>
        /// Each filter handler reloads at once. A text box therefore triggers a query on every
        /// typed character.
        /// </summary>
        private void chBox_selectDate_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_weighNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_carNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_goodsCompany_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_lib_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_carCode_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_itemName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_itemType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container if one was created, then lets the base form release
            // its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Note that ucdg_list.MultiSelect starts false here and is switched to
        /// true at the end of InitForm.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.btn_edit = new UCBtn();
            this.btn_copy = new UCBtn();
            this.btn_delete = new UCBtn();
            this.btn_print = new UCBtn();
            this.btn_export = new UCBtn();
            this.btn_printStandingBook = new UCBtn();
            this.btn_register = new UCBtn();
            this.btn_chart = new UCBtn();
            this.btn_collect = new UCBtn();
            this.groupBox1 = new GroupBox();
            this.label6 = new Label();
            this.cBox_itemType = new ComboBox();
            this.tBox_itemName = new TextBox();
            this.label59 = new Label();
            this.tBox_carCode = new TextBox();
            this.label81 = new Label();
            this.cBox_lib = new ComboBox();
            this.label7 = new Label();
            this.tBox_goodsCompany = new TextBox();
            this.label5 = new Label();
            this.statusStrip1 = new StatusStrip();
            this.tlbl_query = new ToolStripStatusLabel();
            this.tlbl_split1 = new ToolStripStatusLabel();
            this.tlbl_add = new ToolStripStatusLabel();
            this.chBox_selectDate = new CheckBox();
            this.tBox_weighNo = new TextBox();
            this.label4 = new Label();
            this.tBox_carNo = new TextBox();
            this.label3 = new Label();
            this.dTime_EndTime = new DateTimePicker();
            this.label2 = new Label();
            this.dTime_StartTime = new DateTimePicker();
            this.label1 = new Label();
            this.panel1 = new Panel();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.ucdg_list = new UCDG();
            this.btn_destroy = new UCBtn();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btn_edit);
            this.flowLayoutPanel1.Controls.Add(this.btn_copy);
            this.flowLayoutPanel1.Controls.Add(this.btn_delete);
            this.flowLayoutPanel1.Controls.Add(this.btn_print);
            this.flowLayoutPanel1.Controls.Add(this.btn_export);
            this.flowLayoutPanel1.Controls.Add(this.btn_printStandingBook);
            this.flowLayoutPanel1.Controls.Add(this.btn_register);
            this.flowLayoutPanel1.Controls.Add(this.btn_chart);
            this.flowLayoutPanel1.Controls.Add(this.btn_collect);
            this.flowLayoutPanel1.Controls.Add(this.btn_destroy);
            this.flowLayoutPanel1.Dock = DockStyle.Bottom;
            this.flowLayoutPanel1.Location = new Point(3, 79);
            this.flowLayoutPanel1.Margin = new Padding(3, 3, 2, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(1061, 52);
            this.flowLayoutPanel1.TabIndex = 73;
            // 
            // btn_edit
            // 
            this.btn_edit.Icon = Res.编辑;
            this.btn_edit.Location = new Point(3, 3);
            this.btn_edit.Margin = new Padding(3, 3, 20, 3);
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.Size = new Size(60, 45);
            this.btn_edit.TabIndex = 6;
            this.btn_edit.Title = "批量修改";
            // 
            // btn_copy
            // 
            this.btn_copy.Icon = Res.复制;
            this.btn_copy.Location = new Point(86, 3);
            this.btn_copy.Margin = new Padding(3, 3, 20, 3);
            this.btn_copy.Name = "btn_copy";
            this.btn_copy.Size = new Size(60, 45);
            this.btn_copy.TabIndex = 8;
            this.btn_copy.Title = "批量复制";
            // 
            // btn_delete
            // 
            this.btn_delete.Icon = Res.删除;
            this.btn_delete.Location = new Point(169, 3);
            this.btn_delete.Margin = new Padding(3, 3, 20, 3);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new Size(60, 45);
            this.btn_delete.TabIndex = 2;
            this.btn_delete.Title = "删除数据";
            // 
            // btn_print
            // 
            this.btn_print.Icon = Res.打印;
            this.btn_print.Location = new Point(252, 3);
            this.btn_print.Margin = new Padding(3, 3, 20, 3);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new Size(60, 45);
            this.btn_print.TabIndex = 7;
            this.btn_print.Title = "打印磅单";
            // 
            // btn_export
            // 
            this.btn_export.Icon = Res.导出excel;
            this.btn_export.Location = new Point(335, 3);
            this.btn_export.Margin = new Padding(3, 3, 20, 3);
            this.btn_export.Name = "btn_export";
            this.btn_export.Size = new Size(60, 45);
            this.btn_export.TabIndex = 3;
            this.btn_export.Title = "导出台账";
            // 
            // btn_printStandingBook
            // 
            this.btn_printStandingBook.Icon = Res.打印;
            this.btn_printStandingBook.Location = new Point(418, 3);
            this.btn_printStandingBook.Margin = new Padding(3, 3, 20, 3);
            this.btn_printStandingBook.Name = "btn_printStandingBook";
            this.btn_printStandingBook.Size = new Size(60, 45);
            this.btn_printStandingBook.TabIndex = 20;
            this.btn_printStandingBook.Title = "打印台账";
            // 
            // btn_register
            // 
            this.btn_register.Icon = Res.打印;
            this.btn_register.Location = new Point(501, 3);
            this.btn_register.Margin = new Padding(3, 3, 20, 3);
            this.btn_register.Name = "btn_register";
            this.btn_register.Size = new Size(75, 45);
            this.btn_register.TabIndex = 21;
            this.btn_register.Title = "进厂登记表";
            // 
            // btn_chart
            // 
            this.btn_chart.Icon = Res.打印;
            this.btn_chart.Location = new Point(599, 3);
            this.btn_chart.Margin = new Padding(3, 3, 20, 3);
            this.btn_chart.Name = "btn_chart";
            this.btn_chart.Size = new Size(120, 45);
            this.btn_chart.TabIndex = 21;
            this.btn_chart.Title = "原材料情况一览表";
            // 
            // btn_collect
            // 
            this.btn_collect.Icon = Res.打印;
            this.btn_collect.Location = new Point(742, 3);
            this.btn_collect.Margin = new Padding(3, 3, 20, 3);
            this.btn_collect.Name = "btn_collect";
            this.btn_collect.Size = new Size(75, 45);
            this.btn_collect.TabIndex = 21;
            this.btn_collect.Title = "进厂汇总表";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cBox_itemType);
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Controls.Add(this.tBox_itemName);
            this.groupBox1.Controls.Add(this.label59);
            this.groupBox1.Controls.Add(this.tBox_carCode);
            this.groupBox1.Controls.Add(this.label81);
            this.groupBox1.Controls.Add(this.cBox_lib);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_goodsCompany);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.chBox_selectDate);
            this.groupBox1.Controls.Add(this.tBox_weighNo);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tBox_carNo);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dTime_EndTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_StartTime);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(1067, 160);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(809, 23);
            this.label6.Name = "label6";
            this.label6.Size = new Size(65, 12);
            this.label6.TabIndex = 75;
            this.label6.Text = "原材料类型";
            // 
            // cBox_itemType
            // 
            this.cBox_itemType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cBox_itemType.FormattingEnabled = true;
            this.cBox_itemType.Location = new Point(880, 19);
            this.cBox_itemType.Name = "cBox_itemType";
            this.cBox_itemType.Size = new Size(118, 20);
            this.cBox_itemType.TabIndex = 74;
            this.cBox_itemType.SelectedIndexChanged += new EventHandler(this.cBox_itemType_SelectedIndexChanged);
            // 
            // tBox_itemName
            // 
            this.tBox_itemName.Location = new Point(676, 19);
            this.tBox_itemName.Name = "tBox_itemName";
            this.tBox_itemName.Size = new Size(118, 21);
            this.tBox_itemName.TabIndex = 72;
            this.tBox_itemName.TextChanged += new EventHandler(this.tBox_itemName_TextChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new Point(617, 23);
            this.label59.Name = "label59";
            this.label59.Size = new Size(53, 12);
            this.label59.TabIndex = 71;
            this.label59.Text = "项目名称";
            // 
            // tBox_carCode
            // 
            this.tBox_carCode.Location = new Point(482, 19);
            this.tBox_carCode.Name = "tBox_carCode";
            this.tBox_carCode.Size = new Size(118, 21);
            this.tBox_carCode.TabIndex = 70;
            this.tBox_carCode.TextChanged += new EventHandler(this.tBox_carCode_TextChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new Point(423, 23);
            this.label81.Name = "label81";
            this.label81.Size = new Size(53, 12);
            this.label81.TabIndex = 69;
            this.label81.Text = "车辆编号";
            // 
            // cBox_lib
            // 
            this.cBox_lib.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cBox_lib.FormattingEnabled = true;
            this.cBox_lib.Location = new Point(296, 47);
            this.cBox_lib.Name = "cBox_lib";
            this.cBox_lib.Size = new Size(118, 20);
            this.cBox_lib.TabIndex = 49;
            this.cBox_lib.TextChanged += new EventHandler(this.cBox_lib_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(260, 51);
            this.label7.Name = "label7";
            this.label7.Size = new Size(29, 12);
            this.label7.TabIndex = 45;
            this.label7.Text = "仓库";
            // 
            // tBox_goodsCompany
            // 
            this.tBox_goodsCompany.Location = new Point(676, 47);
            this.tBox_goodsCompany.Name = "tBox_goodsCompany";
            this.tBox_goodsCompany.Size = new Size(118, 21);
            this.tBox_goodsCompany.TabIndex = 42;
            this.tBox_goodsCompany.TextChanged += new EventHandler(this.tBox_goodsCompany_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(629, 51);
            this.label5.Name = "label5";
            this.label5.Size = new Size(41, 12);
            this.label5.TabIndex = 41;
            this.label5.Text = "供应商";
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new Size(20, 20);
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.tlbl_query,
            this.tlbl_split1,
            this.tlbl_add});
            this.statusStrip1.Location = new Point(3, 131);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(1061, 26);
            this.statusStrip1.TabIndex = 40;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new EventHandler(this.tlbl_query_Click);
            // 
            // tlbl_split1
            // 
            this.tlbl_split1.Name = "tlbl_split1";
            this.tlbl_split1.Size = new Size(27, 21);
            this.tlbl_split1.Text = "  |  ";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new Size(81, 21);
            this.tlbl_add.Text = "添加数据(F1)";
            this.tlbl_add.Click += new EventHandler(this.tlbl_add_Click);
            // 
            // chBox_selectDate
            // 
            this.chBox_selectDate.AutoSize = true;
            this.chBox_selectDate.Location = new Point(10, 34);
            this.chBox_selectDate.Name = "chBox_selectDate";
            this.chBox_selectDate.Size = new Size(15, 14);
            this.chBox_selectDate.TabIndex = 39;
            this.chBox_selectDate.UseVisualStyleBackColor = true;
            this.chBox_selectDate.CheckedChanged += new EventHandler(this.chBox_selectDate_CheckedChanged);
            // 
            // tBox_weighNo
            // 
            this.tBox_weighNo.Location = new Point(296, 19);
            this.tBox_weighNo.Name = "tBox_weighNo";
            this.tBox_weighNo.Size = new Size(118, 21);
            this.tBox_weighNo.TabIndex = 11;
            this.tBox_weighNo.TextChanged += new EventHandler(this.tBox_weighNo_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(237, 23);
            this.label4.Name = "label4";
            this.label4.Size = new Size(53, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "过磅单号";
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new Point(482, 47);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new Size(118, 21);
            this.tBox_carNo.TabIndex = 11;
            this.tBox_carNo.TextChanged += new EventHandler(this.tBox_carNo_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(435, 51);
            this.label3.Name = "label3";
            this.label3.Size = new Size(41, 12);
            this.label3.TabIndex = 10;
            this.label3.Text = "车牌号";
            // 
            // dTime_EndTime
            // 
            this.dTime_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_EndTime.Format = DateTimePickerFormat.Custom;
            this.dTime_EndTime.Location = new Point(67, 47);
            this.dTime_EndTime.Name = "dTime_EndTime";
            this.dTime_EndTime.Size = new Size(156, 21);
            this.dTime_EndTime.TabIndex = 8;
            this.dTime_EndTime.ValueChanged += new EventHandler(this.dTime_EndTime_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(32, 51);
            this.label2.Name = "label2";
            this.label2.Size = new Size(29, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "截止";
            // 
            // dTime_StartTime
            // 
            this.dTime_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_StartTime.Format = DateTimePickerFormat.Custom;
            this.dTime_StartTime.Location = new Point(67, 19);
            this.dTime_StartTime.Name = "dTime_StartTime";
            this.dTime_StartTime.Size = new Size(156, 21);
            this.dTime_StartTime.TabIndex = 9;
            this.dTime_StartTime.ValueChanged += new EventHandler(this.dTime_StartTime_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(32, 23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(29, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "开始";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 160);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1067, 451);
            this.panel1.TabIndex = 4;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(1067, 451);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg_list);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(1059, 425);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg_list
            // 
            this.ucdg_list._columnType = default(ComputerColumnType);
            this.ucdg_list.BackColor = Color.White;
            this.ucdg_list.ColumnType = default(ComputerColumnType);
            this.ucdg_list.DataBindIndex = 1;
            this.ucdg_list.Dock = DockStyle.Fill;
            this.ucdg_list.ExecTimeout = 5000;
            this.ucdg_list.Location = new Point(3, 3);
            this.ucdg_list.LogInfo = new StringBuilder();
            this.ucdg_list.MultiSelect = false;
            this.ucdg_list.Name = "ucdg_list";
            this.ucdg_list.PageIndex = 1;
            this.ucdg_list.PageSize = 30;
            this.ucdg_list.QueryAction = null;
            this.ucdg_list.QueryActionNoPage = null;
            this.ucdg_list.QueryIndex = 1;
            this.ucdg_list.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_list.Size = new Size(1053, 419);
            this.ucdg_list.TabIndex = 4;
            this.ucdg_list.Timer = null;
            this.ucdg_list.Total = 0;
            this.ucdg_list.TotalPage = 1;
            // 
            // btn_destroy
            // 
            this.btn_destroy.Icon = Res.打印;
            this.btn_destroy.Location = new Point(840, 3);
            this.btn_destroy.Margin = new Padding(3, 3, 20, 3);
            this.btn_destroy.Name = "btn_destroy";
            this.btn_destroy.Size = new Size(75, 45);
            this.btn_destroy.TabIndex = 21;
            this.btn_destroy.Title = "留样及销毁记录";
            // 
            // Frm_itemWeigh
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1067, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_itemWeigh";
            this.Text = "材料称重记录";
            this.flowLayoutPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
