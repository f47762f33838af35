/*
 * Lists density templates in the upper grid and the items of the selected template in the lower
 * grid. QueryData fetches templates matching the trimmed name box text and binds them to dg_mb
 * with ColumnAttrs. Moving the current cell in dg_mb stores that row's template in CurrentMB and
 * reloads dg_list through GetMBList, so CurrentMB is the shared state that item loading, adding
 * and reloading after deletes all read. Edit windows get a template id and an item id, with 0 for
 * a new record; deletes ask for confirmation, call the API, then refresh the grid they changed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.Common;

namespace velnovan.bus.common.common.contract.density
{
    /// <summary>
    /// 容重模板
    /// </summary>
    public partial class Frm_mb : BaseForm
    {
        /// <summary>
        /// 当前行选中的数据模板
        /// </summary>
        public XsContractDensityMb CurrentMB { get; set; }
        /// <summary>
        /// The permission object goes to the base form; InitializeComponent then builds the
        /// controls and menu wiring from the designer half of the class.
        /// </summary>
        public Frm_mb(velnovan.api.orm.erp.modular.system.model.Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }
        /// <summary>
        /// The base handler runs first for every key; the F1 case here does nothing extra.
        /// </summary>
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
        /// Only dg_mb gets CurrentCellChanged and double-click handlers, so only moving through
        /// templates reloads the item grid. Both grids share the DG_Common_CellFormatting override
        /// below.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            InitDataGridView(dg_mb);
            InitDataGridView(dg_list);
            dg_mb.CellFormatting += new DataGridViewCellFormattingEventHandler(DG_Common_CellFormatting);
            dg_mb.CellContentClick += Dg_mb_CellContentClick;
            dg_mb.CellDoubleClick += Dg_mb_CellDoubleClick;
            dg_mb.CurrentCellChanged += Dg_mb_CurrentCellChanged;
            dg_list.CellFormatting += new DataGridViewCellFormattingEventHandler(DG_Common_CellFormatting);
            dg_list.CellContentClick += Dg_list_CellContentClick;
        }

        private void Dg_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<XsContractDensityMbItem>(sender, e, (DataGridView dg, XsContractDensityMbItem item, string name) =>
            {
                switch (name)
                {
                    // "btn_details" matches the first column name in ColumnAttrsV1; renaming one
                    // without the other silently disables this button.
                    case "btn_details":
                        // The item editor needs the parent template id as well as the item id.
                        ShowWindow<Frm_densityMBItemUpdate>(this, new Frm_densityMBItemUpdate(item.mbId, item.id));
                        break;
                }
            });
        }

        private void Dg_mb_CurrentCellChanged(object sender, EventArgs e)
        {
            var dSender = sender as DataGridView;
            // CurrentRow is null when the grid is empty or has no current cell; returning leaves
            // the previous CurrentMB and item list in place.
            if (dSender.CurrentRow == null)
            {
                return;
            }
            var mb = dSender.CurrentRow.DataBoundItem as XsContractDensityMb;
            // Set before GetMBList because that method reads the id from this property, not from
            // the grid.
            this.CurrentMB = mb;
            GetMBList();
        }
        /// <summary>
        /// 获取模板明细
        /// </summary>
        private void GetMBList()
        {
            // Runs after a template row change and after an item delete, each time reloading items
            // for CurrentMB.id and binding them with ColumnAttrsV1.
            Exec("查询模板明细", () =>
            {
                var mbid = CurrentMB.id;
                List<XsContractDensityMbItem> dataSource = erpApi.XsContractDensityMbItemGetList(mbid);
                SetDGColumnAttr(dg_list, dataSource, ColumnAttrsV1(), false);
            });
        }
        private void Dg_mb_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a row opens the same template editor as the row's details button.
            this.dgContentAction<XsContractDensityMb>(sender, e, (DataGridView dg, XsContractDensityMb item) =>
            {
                ShowWindow<Frm_mbUpdate>(this, new Frm_mbUpdate(item.id));
            });
        }
        private void Dg_mb_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<XsContractDensityMb>(sender, e, (DataGridView dg, XsContractDensityMb item, string name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        ShowWindow<Frm_mbUpdate>(this, new Frm_mbUpdate(item.id));
                        break;
                }
            });
        }
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            base.Exec("格式化代码", () =>
            {
                // A negative column index is the row header column, which has no name to match.
                if (e.ColumnIndex < 0)
                    return;
                DataGridView dg = sender as DataGridView;
                var columnName = dg.Columns[e.ColumnIndex].Name;
                // Null or empty values are left untouched, so blank dates are not parsed.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (columnName)
                {
                    // Both timestamp columns are shown with date and time to the second; the
                    // date-only and time-only cases below use the shorter patterns, and any other
                    // column keeps its value.
                    case "timeStamp":
                    case "createTime":
                        e.Value = (DateTime.Parse(e.Value.ToString())).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "BirthDate":
                    case "orderTime":
                        e.Value = (DateTime.Parse(e.Value.ToString())).ToString("yyyy-MM-dd");
                        break;
                    case "Time":
                        e.Value = (DateTime.Parse(e.Value.ToString())).ToString("HH:mm:ss");
                        break;
                    default:
                        break;
                }
            });

        }
        protected override void QueryData()
        {
            base.QueryData();
            // Trimming means a box holding only spaces queries with an empty name.
            string name = tBox_name.Text.Trim();
            var dataSource = erpApi.XsContractDensityMbGetList(name);
            SetDGColumnAttr(dg_mb, dataSource, ColumnAttrs(), false);
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            List<ColumnAttr> res = new List<ColumnAttr>();
            // The bool after the alignment is false for id and createUser and true for the others;
            // "btn_details" must match the case in Dg_mb_CellContentClick.
            res.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            res.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            res.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            res.Add(new ColumnAttr("name", "名称", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            res.Add(new ColumnAttr("jpm", "简拼码", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            res.Add(new ColumnAttr("details", "备注", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            res.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            res.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            res.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return res;
        }
        /// <summary>
        /// Column set for dg_list; unlike ColumnAttrs, the creator name and creation time here pass
        /// false.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrsV1()
        {
            List<ColumnAttr> res = new List<ColumnAttr>();
            res.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            res.Add(new ColumnAttr("id", "", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            res.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            res.Add(new ColumnAttr("conveyMethod", "输送方式", 154, DataGridViewContentAlignment.MiddleCenter, true, true));
            res.Add(new ColumnAttr("capacity", "容量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            res.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            res.Add(new ColumnAttr("details", "备注", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            res.Add(new ColumnAttr("createUser", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            res.Add(new ColumnAttr("createUserName", "创建人", 154, DataGridViewContentAlignment.MiddleCenter, false, true));
            res.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            return res;
        }
        private void tBox_name_TextChanged(object sender, EventArgs e)
        {
            // Every keystroke in the name box reruns the query.
            Frm_QueryData();
        }
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            // Id 0 opens the template editor for a new template.
            ShowWindow<Frm_mbUpdate>(this, new Frm_mbUpdate(0));
        }
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        private void tlbl_addList_Click(object sender, EventArgs e)
        {
            // A new item needs a parent template id, so nothing opens until a template row has
            // been selected.
            if (this.CurrentMB == null)
            {
                return;
            }
            ShowWindow<Frm_densityMBItemUpdate>(this, new Frm_densityMBItemUpdate(this.CurrentMB.id, 0));
        }
        private void tltem_deleteMbItem_Click(object sender, EventArgs e)
        {
            var dg = this.dg_list;
            if (dg.CurrentRow == null)
            {
                return;
            }
            var item = dg.CurrentRow.DataBoundItem as XsContractDensityMbItem;
            if (!MessageBoxAsk($"您真的要删除当前选择的明细信息吗？", "删除模板明细"))
            {
                return;
            }
            // The item is deleted right after confirmation; GetMBList then reloads items for
            // CurrentMB, the template whose items dg_list currently shows.
            erpApi.XsContractDensityMbItemDel(item.id);
            GetMBList();
        }
        private void tltem_deleteMb_Click(object sender, EventArgs e)
        {
            var dg = this.dg_mb;
            if (dg.CurrentRow == null)
            {
                return;
            }
            var item = dg.CurrentRow.DataBoundItem as XsContractDensityMb;
            if (!MessageBoxAsk($"您真的要删除当前选择的模板信息吗？", "删除模板"))
            {
                return;
            }
            // After the template is deleted, only the template grid is requeried here; the item
            // grid is reloaded only when that query's rebinding moves dg_mb's current cell.
            erpApi.XsContractDensityMbDel(item.id);
            Frm_QueryData();
        }
    }
}
