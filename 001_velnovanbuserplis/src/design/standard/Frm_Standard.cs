/*
 * Lists standard mix ratio records in a paged grid and runs the actions on them. InitForm seeds
 * the filter controls, hooks the grid events and registers, through ucdg.BindEvents, a callback
 * that reads the filters on each call and passes them with the page number and size to
 * erpApi.LibStandardRateGetList. Every filter change, and each confirmed copy, import, enable,
 * disable or delete, ends by calling Frm_QueryData. Adding, double-clicking a row or pressing its
 * details button opens Frm_StandardUpdate, with id 0 for a new record. Row actions take the grid's
 * current row, mostly through getRate.
 */
using System;
using System.Text;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.dataContext;

namespace velnovan.bus.erp.lis.design.standard
{
    public partial class Frm_Standard : velnovan.CustomControl.WinForm.BaseForm
    {
        public Frm_Standard(velnovan.api.orm.erp.modular.system.model.Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base handler runs first for every key; only F1 adds behaviour here, opening the same
        /// add window as the add label.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    StandardAdd();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // The picker values come from the base form's AnalysisStartTime and AnalysisEndTime
            // text.
            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;
         
            this.ucdg.CellFormatting += this.DG_Common_CellFormatting;
            this.ucdg.CellContentClick += Ucdg_CellContentClick;
            this.ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            // Both boxes start unchecked in the designer, so these assignments raise
            // CheckedChanged, whose handlers call Frm_QueryData.
            chBox_status.Checked = true;
            chBox_selectDate.Checked = true;
            // The callback gets the grid, the page number and the page size, and reads the
            // controls each time it runs, so every page load uses the filters as they are at that
            // moment.
            this.ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                bool isChecked = chBox_selectDate.Checked;
                DateTime start = dTime_StartTime.Value;
                DateTime end = dTime_EndTime.Value;
                string checkId = tBox_code.Text.Trim();
                string strengthLevel = tBox_strengthLevel.Text.Trim();
                // A checked enable box sends status 1; an unchecked one sends 0.
                int status = (chBox_status.Checked == true) ? 1 : 0;
                PageInfo<velnovan.api.orm.erp.modular.lib.model.LibStandardRate> LibStandardRates =
                  erpApi.LibStandardRateGetList(isChecked,false, start, end, checkId, strengthLevel, status, pageNum, pageSize);
                // The total from the page result is stored on the grid, then the rows are bound
                // with the column layout keyed by UID and StandardRatioList.
                ucdg.Total = LibStandardRates.total;

                #region 设置列属性
                ucdg.ColumnType = ComputerColumnType.StandardRatioList;
                SetDGColumnAttr<velnovan.api.orm.erp.modular.lib.model.LibStandardRate>(UID, ComputerColumnType.StandardRatioList, dg, LibStandardRates.rows, erpApi.LibStandardRateColumns());
                #endregion
            });
            setImportButton();
        }

        /// <summary>
        /// Convert.ToString(0) yields "0", so the import label and its separator are hidden only
        /// when the config value is exactly "0"; any other value, null included, leaves them
        /// visible.
        /// </summary>
        private void setImportButton()
        {
            //查询是否进行导入
            String configStateCode = erpApi.SysConfigGetValue("100.002.003.028");
            string state = Convert.ToString(0);
            if (configStateCode == state)
            {
                this.toolStripStatusLabel3.Visible = false;
                this.toolStripStatusLabel4.Visible = false;
            }
        }

        /// <summary>
        /// Double-clicking a row opens the edit window for that row's record id.
        /// </summary>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<velnovan.api.orm.erp.modular.lib.model.LibStandardRate>(sender, e, (dg, item) =>
            {
                this.ShowWindow(this, new update.Frm_StandardUpdate(item.id));
            });
        }

        /// <summary>
        /// Only a click on the content of the column named btn_details opens the edit window; other
        /// cell clicks do nothing here.
        /// </summary>
        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<velnovan.api.orm.erp.modular.lib.model.LibStandardRate>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        this.ShowWindow(this, new update.Frm_StandardUpdate(item.id));
                        break;
                }
            });
        }

        /// <summary>
        /// The base formatting runs first, then three columns are reformatted by name: createTime
        /// as date and time, checkDate as date only, Time as time only.
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            this.Exec("格式化代码", () =>
            {
                base.DG_Common_CellFormatting(sender, e);
                if (e.ColumnIndex < 0) return; //因为列名上面有分组,因此会导致到时新增的行的ColumnIndex为-1
                DataGridView dg = sender as DataGridView;
                //格式化检验时间
                String colHeadText = dg.Columns[e.ColumnIndex].Name;
                //日期格式化
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (colHeadText)
                {
                    case "createTime":
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                            break;
                    case "checkDate":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "Time":
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                            break;
                }
            });
        }

        /// <summary>
        /// The base query runs before the grid reloads its data.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            this.ucdg.QueryData();
        }

        #region 事件-------------------------

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_code_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void chBox_selectTime_CheckedChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void chBox_selectDate_CheckedChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void chBox_status_CheckedChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            StandardAdd();
        }

        /// <summary>
        /// 添加一个标准配合比
        /// </summary>
        private void StandardAdd()
        {
            // Id 0 asks the edit window to create a new record rather than load an existing one.
            this.ShowWindow(this, new update.Frm_StandardUpdate(0));//添加一个新的标准配合比
        }

        private void tlbl_copy_Click(object sender, EventArgs e)
        {
            StandardCopy();
        }

        /// <summary>
        /// Unlike getRate, this returns silently when no row is selected.
        /// </summary>
        private void StandardCopy()
        {
            this.Exec("复制标准配合比", () =>
            {
                DataGridView dgv = ucdg.DG;
                if (dgv.CurrentRow == null) return;
                velnovan.api.orm.erp.modular.lib.model.LibStandardRate item = dgv.CurrentRow.DataBoundItem as velnovan.api.orm.erp.modular.lib.model.LibStandardRate;
                // The confirmation text lists the check id, concrete class, strength level, slump
                // and concrete flag, so the user can see which record will be copied.
                StringBuilder mess = new StringBuilder();
                mess.AppendLine("您真的要对标准配合比");
                mess.AppendLine("==============================================");
                mess.AppendLine("检验编号：" + item.checkId);
                mess.AppendLine("砼品种：" + item.concreteClass);
                mess.AppendLine("强度等级：" + item.strengthLevel);
                mess.AppendLine("坍落度：" + item.slumps);
                mess.AppendLine("砼标记：" + item.concreteFlag);
                mess.AppendLine("==============================================");
                mess.AppendLine("进行复制操作吗？");
                // The copy is made, and the list reloaded, only when the user confirms.
                if (this.MessageBoxAsk(mess.ToString(), "复制并创建"))
                {//询问操作用户
                    erpApi.LibStandardRateCopy(item.id);
                    this.ShowInfo("复制成功", "提示");
                    this.Frm_QueryData();
                }
            });
        }

        private void toolStripStatusLabel3_Click(object sender, EventArgs e)
        {
            StandardImport();
        }

        private void StandardImport()
        {
            this.Exec("导入配合比", () =>
            {
                // The import runs only after the user confirms, and the list is then reloaded.
                if (this.MessageBoxAsk("您真的要导入配合比数据吗？", "导入配合比"))
                {
                    erpApi.LibStandardRateImport();
                    this.ShowInfo("导入成功", "提示");
                    this.Frm_QueryData();
                }
            });
        }

        private void tltem_start_Click(object sender, EventArgs e)
        {
            // Enabling and disabling both call LibStandardRateStartOrStop with only the record id;
            // the menu Opening handler enables just the item opposite to the row's current status.
            this.Exec("启用准配合比", () =>
            {
                velnovan.api.orm.erp.modular.lib.model.LibStandardRate item = getRate();
                if (item == null) return;
                erpApi.LibStandardRateStartOrStop(item.id);
                this.ShowInfo("启用成功！", "提示");
                this.Frm_QueryData();
            });
        }

        private void tltem_stop_Click(object sender, EventArgs e)
        {
            this.Exec("停用标准配合比", () =>
            {
                velnovan.api.orm.erp.modular.lib.model.LibStandardRate item = getRate();
                if (item == null) return;

                erpApi.LibStandardRateStartOrStop(item.id);
                this.ShowInfo("停用成功！", "提示");
                this.Frm_QueryData();
            });
        }

        private void tltem_delete_Click(object sender, EventArgs e)
        {
            // Deletion needs a selected row and a confirmed prompt before LibStandardRateDel runs.
            this.Exec("删除标准配合比", () =>
            {
                velnovan.api.orm.erp.modular.lib.model.LibStandardRate item = getRate();
                if (item == null) return;
                if (this.MessageBoxAsk("您真要删除当前标准配比吗？", "删除标准配合比"))
                {
                    erpApi.LibStandardRateDel(item.id);
                    this.ShowInfo("删除成功！", "提示");
                    this.Frm_QueryData();
                }
            });
        }

        /// <summary>
        /// With no current row this shows an error and returns null; otherwise it returns the bound
        /// item cast with as, which is null if the row holds another type.
        /// </summary>
        private velnovan.api.orm.erp.modular.lib.model.LibStandardRate getRate()
        {
            DataGridView dgv = ucdg.DG;
            if (dgv.CurrentRow == null)
            {
                this.ShowErrorInfo("请选择一条标准配合比记录之后在进行操作！", "错误");
                return null;
            }
            return dgv.CurrentRow.DataBoundItem as velnovan.api.orm.erp.modular.lib.model.LibStandardRate;
        }

        /// <summary>
        /// Status 1 enables only stop; any other status enables only start. With no selected row,
        /// getRate shows its error, the items keep their previous state and the menu still opens,
        /// because e.Cancel is never set.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.Exec("打开右键菜单", () =>
            {
                velnovan.api.orm.erp.modular.lib.model.LibStandardRate item = getRate();
                if (item == null) return;
                if(item.status.Equals(1))
                {
                    tltem_start.Enabled = false;
                    tltem_stop.Enabled = true;
                }
                else
                {
                    tltem_start.Enabled = true;
                    tltem_stop.Enabled = false;
                }
            });
        }
        #endregion
    }
}
