/*
 * Lists supplier water-rate records in a paged grid, filtered by supplier name, material name, a
 * checkbox flag and a start and end time. InitForm wires the grid's click, double-click and
 * formatting events and binds QueryList as its page query; QueryData asks the grid to run it.
 * Filter edits, the query link and F5 all call Frm_QueryData. Adding, double-clicking a row or
 * clicking its details button opens Frm_ManuItemUpdate, and the context menu deletes the current
 * row and queries again.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular;
using velnovan.bus.common.common.Manu;
using velnovan.CustomControl.WinForm;
using velnovan.Common.Common;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.bus.common.common.Manu
{
    /// <summary>
    /// 供货商含水率
    /// </summary>
    public partial class Frm_ManuItemWaterRate : BaseForm
    {

        /// <summary>
        /// 供货商含水率
        /// </summary>
        public Frm_ManuItemWaterRate(Permission menuInfo = null) : base(menuInfo)
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化化方法
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellContentClick += Dg_list_CellContentClick;
            ucdg.CellDoubleClick += Dg_list_CellDoubleClick;
            ucdg.CellFormatting += this.DG_Common_CellFormatting;
            // QueryList becomes the grid's paged query, so every refresh and page change goes through it.
            ucdg.BindEvents(QueryList);
        }

        /// <summary>
        /// 表格格式化方法
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

            Exec("格式化代码", () =>
            {
                // A negative column index is the row header, which has no column to look up by
                // name.
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridView dg = sender as DataGridView;
                string columnName = dg.Columns[e.ColumnIndex].Name;
                // Null or empty cells are left as they are, so DateTime.Parse never receives an
                // empty string.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (columnName)
                {
                    case "createTime":
                        // Creation times keep seconds, while effectiveTime is cut to year and
                        // month, matching the month-only picker in Frm_ManuItemUpdate.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "effectiveTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM");
                        break;
                    default:
                        break;
                }
            });
        }

        /// <summary>
        /// 单元格双击事件监听器
        /// </summary>
        private void Dg_list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<JxcManuItemWaterRate>(sender, e, (DataGridView dg, JxcManuItemWaterRate item, string name) =>
            {
                // Double-clicking any cell of a row opens the same editor as the details button,
                // keyed by that row's id.
                ShowWindow(this, new Frm_ManuItemUpdate(item.id));
            });
        }

        /// <summary>
        /// 单元格内容点击事件监听器
        /// </summary>
        private void Dg_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<JxcManuItemWaterRate>(sender, e, (DataGridView dg, JxcManuItemWaterRate item, string name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        ShowWindow(this, new Frm_ManuItemUpdate(item.id));
                        break;
                }
            });
        }

        /// <summary>
        ///  菜单按键事件（重写为每个窗口都生效通用）
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                // F1 and F5 mirror the add and query links, whose labels name these keys.
                case Keys.F1:
                    addManuItemWaterRate();
                    break;

                case Keys.F5:
                    this.Frm_QueryData();
                    break;
            }
        }

        /// <summary>
        /// 增加供货商含水率按钮事件监听器
        /// </summary>
        private void tlbl_Add_Click(object sender, EventArgs e)
        {
            addManuItemWaterRate();
        }

        private void addManuItemWaterRate()
        {
            ShowWindow(this, new Frm_ManuItemUpdate());
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        /// <summary>
        /// 查询按钮事件监听器
        /// </summary>
        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Both name boxes share this handler, so each typed character starts a new query.
        /// </summary>
        private void tBox_manuName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Both date pickers use this handler, so changing either bound runs the query again.
        /// </summary>
        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tItem_del_Click(object sender, EventArgs e)
        {
            Exec("删除供货商含水", () =>
            {
                DataGridView dg = ucdg.DG;
                // Without a current row there is nothing to convert, so the user is told and
                // nothing is deleted.
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请选择一条记录后进行操作！", "错误");
                    return;
                }
                JxcManuItemWaterRate manu = DgRowToEntity<JxcManuItemWaterRate>(dg.CurrentRow as DataGridViewRow);
                if (MessageBoxAsk("您确定删除供货商含水【" + manu.manuName + "】吗？", "删除"))
                {
                    // Deletion goes by id; the supplier name appears only in the confirmation. The
                    // list is queried again afterwards so the removed row disappears.
                    erpApi.JxcManuItemWaterRateDel(manu.id);
                    ShowInfo("删除成功！", "提示");
                    Frm_QueryData();
                }
            });
        }

        /// <summary>
        /// 表格列按检索条件查询数据
        /// </summary>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">每页显示数量</param>
        private void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Each page request reads the filters afresh, so a page change uses whatever is
            // currently entered; pageNum and pageSize come from the grid.
            bool flag = chBox_flag.Checked;
            DateTime startTime = dTime_startTime.Value;
            DateTime endTime = dTime_endTime.Value;
            // Names are trimmed before being sent, so leading or trailing spaces typed into the
            // boxes are not part of the filter.
            string manuName = tBox_manuName.Text.Trim();
            string itemName = tBox_ItemName.Text.Trim();
            PageInfo<JxcManuItemWaterRate> pageInfo = erpApi.JxcManuItemWaterRateGetList(flag, startTime, endTime, manuName, itemName, pageNum, pageSize);
            // Total takes the count reported by pageInfo, kept apart from the rows of this page
            // that are bound to the grid below.
            ucdg.Total = pageInfo.total;
            SetDGColumnAttr<JxcManuItemWaterRate>(dg, pageInfo.rows, erpApi.JxcManuItemWaterRateColumns(), false);
        }

    }
}
