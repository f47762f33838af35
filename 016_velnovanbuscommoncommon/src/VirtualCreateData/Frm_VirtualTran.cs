/*
 * Manages virtual transport and weighing records in two paged grids that share one filter panel.
 * Each grid's query callback reads every filter control and calls its own erpApi list method, and
 * any filter change, the query link or QueryData reloads both grids. InitForm runs its parts in
 * order: it wires the buttons and sets the default dates, then binds each grid's query callback
 * and turns on multi-select. The print buttons build a dynamic print object per record
 * (getTranPrint for transport, ProductPrint for weighing), print the objects one by one, then mark
 * all of them printed in a single API call. Double-click opens an edit window by id, and the
 * context menus delete the selected rows by id.
 */
using static velnovan.Common.Common.API;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.api.orm.erp.modular.VirtualCreate.pojo.vo;
using velnovan.api.orm.erp.modular.VirtualCreate.model;

namespace velnovan.bus.common.common.VirtualCreateData
{
    /// <summary>
    /// 虚拟生产数据管理界面
    /// </summary>
    public partial class Frm_VirtualTran : BaseForm
    {
        /// <summary>
        /// 虚拟生产数据管理界面
        /// 重载构造函数
        /// </summary>
        /// <param name="menuInfo">加载当前窗口的菜单信息</param>
        public Frm_VirtualTran(Permission menuInfo) : base(menuInfo)
        {
            // 初始化控件
            InitializeComponent();
        }

        #region 窗体初始化

        /// <summary>
        /// 窗体初始化
        /// </summary>
        public override void InitForm()
        {
            // The base initialization runs first. TaskInitForm then wires the buttons and sets the
            // dates before TranInitForm and WeighInitForm give the grids their query callbacks.
            base.InitForm();
            TaskInitForm();
            TranInitForm();
            WeighInitForm();
        }

        /// <summary>
        /// 打印按钮及查询时间初始化
        /// </summary>
        private void TaskInitForm()
        {
            // 打印选中运输单按钮实现
            this.btn_printPitchOnTran.Clicked += Btn_printPitchOnTran_Clicked;
            // 打印选中过磅单按钮实现
            this.btn_printPitchOnWeigh.Clicked += Btn_printPitchOnWeigh_Clicked;

            // 打印当页运输单按钮实现
            this.btn_printAllTran.Clicked += Btn_printAllTran_Clicked;
            // 打印当页过磅单按钮实现
            this.btn_printAllWeigh.Clicked += Btn_printAllWeigh_Clicked;

            // The default range comes from the form's AnalysisStartTime and AnalysisEndTime
            // strings. Setting a picker's Text may raise ValueChanged, and that handler below
            // calls QueryData on both grids.
            this.dTime_startTime.Text = this.AnalysisStartTime;
            this.dTime_endTime.Text = this.AnalysisEndTime;
        }

        /// <summary>
        /// 打印当页过磅单按钮事件
        /// </summary>
        private void Btn_printAllWeigh_Clicked(object sender, EventArgs e)
        {
            // The current-row check only stops an empty grid. After it, the whole list held in the
            // grid's Tag is printed, not just the selected rows.
            DataGridView dataGridView = this.ucdg_weigh.DG;
            if (dataGridView.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！");
                return;
            }
            List<VirtualCreateWeighVo> datas = dataGridView.Tag as List<VirtualCreateWeighVo>;

            // Ids are collected during the loop and sent once after it. If a print throws partway,
            // no record from this batch is marked printed.
            List<long> datascount = new List<long>();
            foreach (var item in datas)
            {
                dynamic pData = ProductPrint(item);
                // Every weighing printout in this form uses print order number 102.008.
                this.PrintByPrintOrderNoAsk("102.008", pData);
                datascount.Add(item.id);
            }
            erpApi.VirtualCreateWeighLogSetIsPrint(datascount);
        }

        /// <summary>
        /// 打印当页运输单按钮事件
        /// </summary>
        private void Btn_printAllTran_Clicked(object sender, EventArgs e)
        {
            // This follows the weighing version. Every record in the Tag list goes through
            // getTranPrint and is printed with print order 102.003, then all ids are marked in one
            // VirtualCreateTranSetIsPrint call.
            DataGridView dataGridView = this.ucdg_tran.DG;
            if (dataGridView.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！");
                return;
            }
            string pourPosition = erpApi.SysConfigGetValue("100.003.005");
            List<VirtualCreateTran> datas = dataGridView.Tag as List<VirtualCreateTran>;

            List<long> datascount = new List<long>();
            foreach (var item in datas)
            {
                this.PrintByPrintOrderNoAsk("102.003", getTranPrint(item));
                datascount.Add(item.id);
            }
            erpApi.VirtualCreateTranSetIsPrint(datascount);
        }
        /// <summary>
        /// Builds the transport-slip print object from a dynamic copy of the record. It clears id,
        /// copies or renames fields for the template, and expands the pump method into checkbox
        /// text.
        /// </summary>
        private object getTranPrint(VirtualCreateTran item)
        {
            dynamic printData = ToDynamic(item);
            // Only the print object's id is nulled. Callers still read item.id to mark the record
            // printed.
            printData.id = null;
            printData.strengthLevel = item.strengthLevel;
            // The template names differ from the entity names: carNum takes num, totalNum takes
            // carNum, totalDeparture takes carTimes and carCode takes carNo.
            printData.carNum = item.num;
            printData.totalNum = item.carNum;
            printData.totalDeparture = item.carTimes;
            printData.carCode = item.carNo;
            printData.carLicenseNo = item.carLicenseNo;
            printData.driverName = item.driverName;
            printData.plantName = item.plantName;
            // productTime1 and productTime2 both get the same production time.
            printData.productTime1 = item.productTime;
            printData.productTime2 = item.productTime;
            printData.shipmentsUser = item.operateUser;
            // rateNo joins the first three characters of strengthLevel to ratioNo with an
            // underscore. For example, "C30P6" and "12" give "C30_12". strengthLevel must be
            // non-null and at least three characters long, or Substring throws.
            printData.rateNo = item.strengthLevel.Substring(0, 3) + "_" + item.ratioNo;
            // The value of system config key 100.003.005 is appended to productNo, and the config
            // is read again on each call.
            printData.productNo = item.productNo + erpApi.SysConfigGetValue("100.003.005");
            printData.emptyCarryMsg = item.emptyCarryMsg;
            // pumpMethodItem starts as the raw pump method. It stays that way when the method is
            // empty or when no non-empty piece is produced below.
            printData.pumpMethodItem = printData.pumpMethod;
            // 如果浇筑方式为空，则什么都不操作
            if (!String.IsNullOrEmpty(printData.pumpMethod))
            {
                string pumpMethod = item.pumpMethod;

                string pumpMethodStr = "";
                string pumpMethodStr2 = "";
                // The method text is split on '+'. Each trimmed piece equal to the record's
                // pumpMethod gets "☑", and every other piece gets "□". For example, if both hold
                // "X", the results are "☑X " and "☑X\n".
                string[] pumpMethodArray = printData.pumpMethod.Split('+');
                foreach (var pItem in pumpMethodArray)
                {
                    // Empty pieces, such as those from "A++B" or a trailing '+', are skipped and
                    // add nothing.
                    if (String.IsNullOrEmpty(pItem))
                    {
                        continue;
                    }
                    // Only the piece is trimmed. item.pumpMethod is compared exactly as stored.
                    string pump = pItem.Trim();
                    if (pump == pumpMethod)
                    {
                        // Two strings are built from the same pieces: pumpMethodStr puts the
                        // options on one line separated by spaces, and pumpMethodStr2 puts one
                        // option per line.
                        pumpMethodStr = pumpMethodStr + "☑" + pump + " ";
                        pumpMethodStr2 = pumpMethodStr2 + "☑" + pump + "\n";
                    }
                    else
                    {
                        pumpMethodStr = pumpMethodStr + "□" + pump + " ";
                        pumpMethodStr2 = pumpMethodStr2 + "□" + pump + "\n";
                    }
                }

                // An empty string here means every piece was empty, as with "+" alone. The default
                // pumpMethodItem is then kept and pumpMethodItem2 is never set.
                if (pumpMethodStr != "")
                {
                    // 将计算后的数值赋值
                    printData.pumpMethodItem = pumpMethodStr;
                }
                if (pumpMethodStr2 != "")
                {
                    printData.pumpMethodItem2 = pumpMethodStr2;
                }
            }

            return printData;
        }

        /// <summary>
        /// 打印选中过磅单按钮事件
        /// </summary>
        private void Btn_printPitchOnWeigh_Clicked(object sender, EventArgs e)
        {
            // A current row is required first, then the handler works on SelectedRows. Because
            // MultiSelect is turned on in WeighInitForm, several rows can be printed in one click.
            DataGridView dataGridView = this.ucdg_weigh.DG;
            if (dataGridView.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！");
                return;
            }

            //获取选中Row
            DataGridViewSelectedRowCollection rows = dataGridView.SelectedRows;
            if (rows.Count <= 0)
            {
                ShowInfo("请先选中记录再操作");
                return;
            }

            List<long> datascount = new List<long>();
            foreach (DataGridViewRow row in rows)
            {
                // Each row's DataBoundItem is cast to VirtualCreateWeighLog, the type ProductPrint
                // accepts.
                VirtualCreateWeighLog item = row.DataBoundItem as VirtualCreateWeighLog;
                dynamic pData = ProductPrint(item);
                this.PrintByPrintOrderNoAsk("102.008", pData);
                datascount.Add(item.id);
            }
            // The printed rows are marked in one call after the loop, so an exception from a print
            // leaves them all unmarked.
            erpApi.VirtualCreateWeighLogSetIsPrint(datascount);
        }

        /// <summary>
        /// Builds the weighing-slip print object from a dynamic copy of the record. The gross
        /// weighing time goes into both date fields, and each weight becomes a two-decimal tonne
        /// string ending in 吨.
        /// </summary>
        private dynamic ProductPrint(VirtualCreateWeighLog item)
        {

            dynamic printData = ToDynamic(item);
            printData.grossWeightDateTime = item.grossWeightTime;
            printData.grossWeightTime = item.grossWeightTime;
            // The stored value is divided by 1000, so 25000 prints as "25.00吨". If the field is an
            // integer type, the dynamic division truncates before formatting, and afterwards the
            // field holds a string rather than a number.
            printData.grossWeight = (printData.grossWeight / 1000).ToString("0.00") + "吨";

            printData.tareWeight = (printData.tareWeight / 1000).ToString("0.00") + "吨";

            printData.otherWeight = (printData.otherWeight / 1000).ToString("0.00") + "吨";

            printData.balanceWeight = (printData.balanceWeight / 1000).ToString("0.00") + "吨";

            return printData;
        }

        /// <summary>
        /// 打印选中运输单按钮事件
        /// </summary>
        private void Btn_printPitchOnTran_Clicked(object sender, EventArgs e)
        {
            // The same selection rules apply as for weighing slips. Each selected row becomes a
            // VirtualCreateTran and is printed with print order 102.003 through getTranPrint.
            DataGridView dataGridView = this.ucdg_tran.DG;
            if (dataGridView.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！");
                return;
            }

            //获取选中Row
            DataGridViewSelectedRowCollection rows = dataGridView.SelectedRows;
            if (rows.Count <= 0)
            {
                ShowInfo("请先选中记录再操作");
                return;
            }
            string pourPosition = erpApi.SysConfigGetValue("100.003.005");
            List<long> datascount = new List<long>();
            foreach (DataGridViewRow row in rows)
            {
                VirtualCreateTran item = row.DataBoundItem as VirtualCreateTran;
                this.PrintByPrintOrderNoAsk("102.003", getTranPrint(item));
                datascount.Add(item.id);
            }
            // The ids are marked printed only after every selected row has been sent to print.
            erpApi.VirtualCreateTranSetIsPrint(datascount);
        }

        #endregion

        #region 运输单管理相关操作

        /// <summary>
        /// 运输单管理界面初始化
        /// </summary>
        private void TranInitForm()
        {
            /// 双击单元格弹出其修改界面
            this.ucdg_tran.CellDoubleClick += Ucdg_tran_CellDoubleClick;
            // The callback runs for each page request with pageNum and pageSize. It reads all
            // filter controls at that moment, so both grids query with identical filters.
            this.ucdg_tran.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    bool selected = this.chBox_selected.Checked;
                    DateTime startTime = this.dTime_startTime.Value;
                    DateTime endTime = this.dTime_endTime.Value;
                    string no = this.tBox_no.Text.Trim();
                    string productConstructionName = this.tBox_productConstructionName.Text.Trim();
                    string ProductProjectName = this.tBox_productProjectName.Text.Trim();
                    string pourPosition = this.tBox_pourPosition.Text.Trim();
                    string strengthLevel = this.tBox_strengthLevel.Text.Trim();
                    string plant = this.tBox_plant.Text.Trim();
                    string carNo = this.tBox_carNo.Text.Trim();
                    // The print-state checkbox is passed as the integer 1 when checked and 0
                    // otherwise.
                    int isPrint = this.cBox_isPrint.Checked ? 1 : 0;
                    var datas = erpApi.VirtualCreateTranGetList(selected, startTime, endTime, no, productConstructionName, ProductProjectName,
                        pourPosition, strengthLevel, plant, carNo, isPrint, pageNum, pageSize);
                    // Total comes from the list result. SetDGColumnAttr then binds this page's
                    // rows with the columns returned by VirtualCreateTranColumns.
                    this.ucdg_tran.Total = datas.total;
                    SetDGColumnAttr(ucdg_tran.DG, datas.rows, erpApi.VirtualCreateTranColumns());
                });
            });
            // 设置多选项
            this.ucdg_tran.MultiSelect = true;
        }

        /// <summary>
        /// 运输单管理界面双击单元格弹出修改界面
        /// </summary>
        private void Ucdg_tran_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // dgContentAction supplies the double-clicked row's VirtualCreateTran. Only its id is
            // passed to Frm_VirtualtranUpdate, which is shown as a child of this form.
            dgContentAction<VirtualCreateTran>(sender, e, (dg, item) =>
            {
                this.ShowWindow(this, new Frm_VirtualtranUpdate(item.id));
            });
        }
        #endregion

        #region 过磅单管理相关操作
        /// <summary>
        /// 过磅单管理界面初始化
        /// </summary>
        private void WeighInitForm()
        {
            /// 双击单元格弹出其修改界面
            this.ucdg_weigh.CellDoubleClick += Ucdg_weigh_CellDoubleClick;
            // Mirrors TranInitForm, but uses the weighing list and column calls while reading the
            // same filter controls.
            this.ucdg_weigh.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    bool selected = this.chBox_selected.Checked;
                    DateTime startTime = this.dTime_startTime.Value;
                    DateTime endTime = this.dTime_endTime.Value;
                    string no = this.tBox_no.Text.Trim();
                    string productConstructionName = this.tBox_productConstructionName.Text.Trim();
                    string ProductProjectName = this.tBox_productProjectName.Text.Trim();
                    string pourPosition = this.tBox_pourPosition.Text.Trim();
                    string strengthLevel = this.tBox_strengthLevel.Text.Trim();
                    string plant = this.tBox_plant.Text.Trim();
                    string carNo = this.tBox_carNo.Text.Trim();
                    int isPrint = this.cBox_isPrint.Checked ? 1 : 0;
                    var datas = erpApi.VirtualCreateWeighLogGetList(selected, startTime, endTime, no, productConstructionName, ProductProjectName,
                        pourPosition, strengthLevel, plant, carNo, isPrint, pageNum, pageSize);
                    this.ucdg_weigh.Total = datas.total;
                    SetDGColumnAttr(ucdg_weigh.DG, datas.rows, erpApi.VirtualCreateWeighLogColumns());
                });
            });
            // 设置多选项
            this.ucdg_weigh.MultiSelect = true;
        }

        /// <summary>
        /// 过磅单管理界面双击单元格弹出修改界面
        /// </summary>
        private void Ucdg_weigh_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Opens Frm_VirtualWeighUpdate with the id of the double-clicked weighing record.
            dgContentAction<VirtualCreateWeighLog>(sender, e, (dg, item) =>
            {
                this.ShowWindow(this, new Frm_VirtualWeighUpdate(item.id));
            });
        }
        #endregion

        #region 窗体操作
        /// <summary>
        /// Runs the base query first, then reloads both grids, so a form-level query refreshes both
        /// tabs.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        #endregion

        /// <summary>
        /// 运输单管理界面右键删除选项
        /// </summary>
        private void tltem_delete_Click(object sender, EventArgs e)
        {
            // Collects the ids of all selected transport rows and deletes them in one
            // VirtualCreateTranDel call with no confirmation prompt. Only the transport grid is
            // reloaded afterwards.
            DataGridView dataGridView = this.ucdg_tran.DG;
            if (dataGridView.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！");
                return;
            }

            //获取选中Row
            DataGridViewSelectedRowCollection rows = dataGridView.SelectedRows;
            if (rows.Count <= 0)
            {
                ShowInfo("请先选中记录再操作");
                return;
            }

            List<long> datascount = new List<long>();
            foreach (DataGridViewRow row in rows)
            {
                VirtualCreateTran item = row.DataBoundItem as VirtualCreateTran;
                datascount.Add(item.id);
            }
            erpApi.VirtualCreateTranDel(datascount); 

            this.ShowInfoNotifier("删除运输单成功");
            this.ucdg_tran.QueryData();
        }

        /// <summary>
        /// Works like the transport delete, but calls VirtualCreateWeighLogDel and reloads only the
        /// weighing grid.
        /// </summary>
        private void tItem_deleteWeigh_Click(object sender, EventArgs e)
        {
            DataGridView dataGridView = this.ucdg_weigh.DG;
            if (dataGridView.CurrentRow == null)
            {
                ShowErrorInfo("请选择一条记录之后在进行操作！");
                return;
            }

            //获取选中Row
            DataGridViewSelectedRowCollection rows = dataGridView.SelectedRows;
            if (rows.Count <= 0)
            {
                ShowInfo("请先选中记录再操作");
                return;
            }

            List<long> datascount = new List<long>();
            foreach (DataGridViewRow row in rows)
            {
                VirtualCreateWeighLog item = row.DataBoundItem as VirtualCreateWeighLog;
                datascount.Add(item.id);
            }
            erpApi.VirtualCreateWeighLogDel(datascount); 

            this.ShowInfoNotifier("删除过磅单成功");
            this.ucdg_weigh.QueryData();
        }

        /// <summary>
        /// Every filter control reloads both grids because one filter panel serves both tabs.
        /// </summary>
        private void chBox_selected_CheckedChanged(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        /// <summary>
        /// TextChanged fires on each edit, so typing in this box runs two queries per keystroke.
        /// The other text filters below behave the same way.
        /// </summary>
        private void tBox_no_TextChanged(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        private void tBox_productConstructionName_TextChanged(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        private void tBox_productProjectName_TextChanged(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        private void tBox_pourPosition_TextChanged(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        private void tBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        private void tBox_plant_TextChanged(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        private void tBox_carNo_TextChanged(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        /// <summary>
        /// The query link reloads both grids on demand without any filter having changed.
        /// </summary>
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }

        /// <summary>
        /// Toggling the print-state filter reloads both grids, each with the new 1 or 0 value.
        /// </summary>
        private void cBox_isPrint_CheckedChanged(object sender, EventArgs e)
        {
            this.ucdg_tran.QueryData();
            this.ucdg_weigh.QueryData();
        }
    }
}
