/*
 * Shows production mix ratios in a paged grid, filtered by the controls above it: effective-date
 * range with its checkbox, ratio number, status, strength level and the mortar flag. InitForm
 * binds a query delegate to the grid, and that delegate reads every filter control each time it
 * runs. Each filter change and each data action (copy, import, valid/invalid, delete) ends by
 * calling Frm_QueryData, so the list is refreshed. Row actions take the grid's current row as a
 * LibProductRatio. Double-click, the details button, the add link and F1 open
 * Frm_productRatioUpdate.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.design.product
{
    using velnovan.api.orm.dataContext;
    using velnovan.api.orm.dataContext.model;
    using velnovan.api.orm.erp;
    using velnovan.api.orm.erp.modular.lib.model;
    using velnovan.api.orm.erp.modular.system.model;
    using velnovan.CustomControl.WinForm;

    public partial class Frm_productRatio : BaseForm
    {
        public Frm_productRatio(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }


        /// <summary>
        /// 基类表单查询快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base handler runs first for its own shortcut keys; only F1 is added here, and it
            // does the same as the add link.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1://添加数据
                    AddData();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 基类初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            // The pickers already have their ValueChanged handlers from InitializeComponent, so a
            // changed value here can raise ValueChanged and call Frm_QueryData.
            this.dTime_startTime.Text = AnalysisStartTime; ;
            this.dTime_endTime.Text = AnalysisEndTime;

            this.ucdg.CellFormatting += DG_Common_CellFormatting;
            this.ucdg.CellContentClick += Ucdg_CellContentClick;
            this.ucdg.CellDoubleClick += Ucdg_CellDoubleClick;


            // Setting Checked from its designer default of false raises CheckedChanged, which also
            // calls Frm_QueryData; the flag becomes the first argument of the list query.
            chBox_check.Checked = true;

            // The grid calls this delegate with a page number and page size (30 from the
            // designer). It reads the filters at call time, so a refresh always uses what is on
            // screen now.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                bool check = this.chBox_check.Checked;
                DateTime startTime = this.dTime_startTime.Value;
                DateTime endTime = this.dTime_endTime.Value;
                //判断过滤条件并返回查询数据
                string no = this.tBox_no.Text.Trim();
                // Needs a selected ComboboxDic whose ID is a numeric string; InitComboBox fills
                // cBox_status from the status list.
                int status = int.Parse((this.cBox_status.SelectedItem as ComboboxDic).ID);
                string strengthLevel = this.tBox_strengthLevel.Text.Trim();

                var mix = chBox_isMortar.Checked;

                var page = erpApi.LibProductRatioGetList(check, no, status,
                    startTime, endTime, strengthLevel, mix,
                    pageNum, pageSize);

                // Total lets the grid work out the page count. ColumnType and SetDGColumnAttr
                // select the ProductRatioList column layout and bind page.rows with the column
                // info from LibProductRatioColumns.
                this.ucdg.Total = page.total;// 获取或设置计算数据的记录总数
                this.ucdg.ColumnType = ComputerColumnType.ProductRatioList;
                //设置数据列属性(用于设置列的显示中以及含义的解释)
                SetDGColumnAttr(UID, ComputerColumnType.ProductRatioList, dg, page.rows, erpApi.LibProductRatioColumns());
            });

            setImportButton();//是否从OA导入数据

        }

        /// <summary>
        /// 是否从OA导入数据
        /// </summary>
        private void setImportButton()
        {
            // Only the exact text "0" hides the import link and the separator before it; any other
            // value, null included, leaves both visible.
            string inStatus = erpApi.SysConfigGetValue("100.002.003.029");
            string val = Convert.ToString(0);
            if (inStatus == val)
            {
                tlbl_import.Visible = false;
                //导入间距
                toolStripStatusLabel3.Visible = false;
            }
        }


        #region 重写单元格格式事件

        /// <summary>
        /// Header cells (ColumnIndex below 0) and empty values return early, so DateTime.Parse only
        /// sees non-empty text. Only the toTime column is changed: a value with date and time is
        /// shown as its yyyy-MM-dd part. Exec wraps the work under the given label.
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            base.Exec("格式化代码", () =>
            {
                base.DG_Common_CellFormatting(sender, e);


                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridView dg = sender as DataGridView;
                string col = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                };
                //格式化单元格
                switch (col)
                {
                    case "toTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                }
            });
        }
        #endregion

        /// <summary>
        /// 查看数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // dgContentAction passes the row's bound LibProductRatio; its id opens the edit window
            // for that record.
            dgContentAction<LibProductRatio>(sender, e, (dg, item) =>
            {
                ShowWindow<Frm_productRatioUpdate>(this, new Frm_productRatioUpdate(item.id));
            });
        }

        /// <summary>
        /// dg单元格内容按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the btn_details column act; clicks in other columns fall through the
            // switch.
            dgCellContentAction<LibProductRatio>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        ShowWindow<Frm_productRatioUpdate>(this, new Frm_productRatioUpdate(item.id));
                        break;
                }
            });
        }

        /// <summary>
        /// 基类初始化控件
        /// </summary>
        public override void InitComboBox()
        {
            base.InitComboBox();
            // This list feeds the status filter that the query delegate parses.
            InitCombobox(cBox_status, erpApi.MenuStatusCombobox(true));
        }

        /// <summary>
        /// 基类查询数据
        /// </summary>
        protected override void QueryData()
        {
            // Runs the base query step first, then asks the grid to run the delegate bound in
            // InitForm.
            base.QueryData();
            ucdg.QueryData();
        }

        /// <summary>
        /// 添加数据
        /// </summary>
        public void AddData()
        {
            // Passes id 0, unlike the view paths, which pass an existing row's id.
            ShowWindow<Frm_productRatioUpdate>(this, new Frm_productRatioUpdate(0));
        }

        #region 事件
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        /// <summary>
        /// Every filter handler below re-queries at once; the two text boxes do so on each
        /// keystroke.
        /// </summary>
        private void chBox_check_CheckedChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void cBox_status_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_no_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            AddData();
        }

        private void tBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_copy_Click(object sender, EventArgs e)
        {
            CopyProductRatio();
        }


        /// <summary>
        /// 复制并创建生产配比
        /// </summary>
        private void CopyProductRatio()
        {
            base.Exec("复制并创建", () =>
            {
                // With no current row this returns silently, while getRate shows an error in the
                // same case.
                DataGridView dgv = this.ucdg.DG;
                if (dgv.CurrentRow == null)
                {
                    return;
                }

                // The prompt lists number, number description, key position, strength level and
                // slump so the user can confirm the right row.
                var rate = dgv.CurrentRow.DataBoundItem as LibProductRatio;
                //询问信息
                StringBuilder info = new StringBuilder();
                info.AppendLine("您真的要对生产配合比");
                info.AppendLine("==============================================");
                info.AppendLine($"配方编号：{rate.no}");
                info.AppendLine($"编号说明：{rate.noDesc}");
                info.AppendLine($"关键部位：{rate.keyPosition}");
                info.AppendLine($"强度等级：{rate.strengthLevel}");
                info.AppendLine($"坍落度：{rate.slumps}");
                info.AppendLine("==============================================");
                info.AppendLine("进行复制操作吗？");


                // Only a confirmed prompt copies the record by its id on the server side and then
                // refreshes.
                if (base.MessageBoxAsk(info.ToString(), "复制并创建"))
                {
                    erpApi.LibProductRatioCopy(rate.id);
                    this.Frm_QueryData();
                }
            });
        }

        private void tlbl_import_Click(object sender, EventArgs e)
        {
            ProductRatioImport();
        }

        /// <summary>
        /// 导入生产配比
        /// </summary>
        private void ProductRatioImport()
        {
            base.Exec("导入生产配合比", () =>
            {
                // The import takes no arguments and is followed by a refresh.
                if (base.MessageBoxAsk("您真的要导入生产配合比吗？", "导入生产配合比"))
                {
                    erpApi.LibProductRatioImport();
                    this.Frm_QueryData();
                }
            });
        }


        /// <summary>
        /// Enables exactly one of valid and invalid: isEnable equal to 1 enables only invalid, and
        /// any other value enables only valid. With no row, getRate shows an error and the items
        /// keep their previous state.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.Exec("打开右键菜单", () =>
            {
                var rateInfo = getRate();
                if (rateInfo == null)
                {
                    return;
                }
                if (rateInfo.isEnable.Equals(1))
                {
                    this.tltem_valid.Enabled = false;
                    this.tltem_invalid.Enabled = true;
                }
                else
                {
                    this.tltem_valid.Enabled = true;
                    this.tltem_invalid.Enabled = false;
                }
            });
        }

        private void tltem_valid_Click(object sender, EventArgs e)
        {
            this.Exec("设置生产配合比为有效", () =>
            {
                var rateInfo = getRate();
                if (rateInfo == null)
                {
                    return;
                }
                // The valid and invalid items make the same StartOrStop call with the row id.
                // Which item a user can pick depends only on the enabling done in
                // contextMenuStrip1_Opening.
                erpApi.LibProductRatioStartOrStop(rateInfo.id);
                base.ShowInfo("操作成功！", "提示");
                this.Frm_QueryData();
            });
        }

        private void tltem_invalid_Click(object sender, EventArgs e)
        {
            this.Exec("设置生产配合比为无效", () =>
            {
                var rateInfo = getRate();
                if (rateInfo == null)
                {
                    return;
                }
                erpApi.LibProductRatioStartOrStop(rateInfo.id);
                base.ShowInfo("操作成功！", "提示");
                this.Frm_QueryData();
            });
        }

        private void tltem_delete_Click(object sender, EventArgs e)
        {
            this.Exec("删除生产配合比", () =>
            {
                var rateInfo = getRate();
                if (rateInfo == null)
                {
                    return;
                }
                // Deletion needs a selected row and a confirmed prompt; the success message and
                // refresh follow only then.
                if (base.MessageBoxAsk("您真要删除当前标准配比吗？", "删除标准配合比"))
                {
                    erpApi.LibProductRatioDel(rateInfo.id);
                    base.ShowInfo("删除成功！", "提示");
                    this.Frm_QueryData();
                }

            });
        }

        /// <summary>
        /// 获取当前选中 dgRow配比对象
        /// </summary>
        /// <returns></returns>
        private LibProductRatio getRate()
        {
            // Shared by the context-menu handlers: null means an error was already shown. Null is
            // also returned when the bound item is not a LibProductRatio.
            DataGridView dgv = this.ucdg.DG;
            if (dgv.CurrentRow == null)
            {
                base.ShowErrorInfo("请选择一条生产配合比记录之后在进行操作！", "错误");
                return null;
            }

            return dgv.CurrentRow.DataBoundItem as LibProductRatio;
        }
        #endregion

        /// <summary>
        /// The mortar checkbox's value goes to the list query as the mix argument.
        /// </summary>
        private void chBox_isMortar_CheckedChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }
    }
}
