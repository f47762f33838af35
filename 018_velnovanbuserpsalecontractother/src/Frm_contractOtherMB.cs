/*
 * Shows extra-charge templates in a paged grid filtered by a name or short-code box, and opens
 * related windows from that grid. InitForm wires the grid's events and gives it a query callback.
 * The callback reads the filter, fetches one page through erpApi.XsContractOtherMbGetList, stores
 * the total and lays out columns from ColumnAttrs. QueryData runs the base step and then asks the
 * grid to query. Double-clicking a row or clicking its "…" button opens Frm_mbList for that row's
 * id, while F1 or the add label opens Frm_mbAdd.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;
using velnovan.Common;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.sale.contract.other
{
    public partial class Frm_contractOtherMB : BaseForm
    {

        public Frm_contractOtherMB(Permission menuInfo = null)
            : base(menuInfo)
        {
            InitializeComponent();
        }

        /// <summary>
        /// 重载界面按键
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // Base key handling runs first, so F1 is handled here only after whatever the base
            // form does with the same key.
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    MBAdd();
                    break;
                default:
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg1.DataBindingComplete += Ucdg1_DataBindingComplete;
            ucdg1.CellContentClick += Ucdg1_CellContentClick;
            ucdg1.CellDoubleClick += Ucdg1_CellDoubleClick;
            ucdg1.CellFormatting += DG_Common_CellFormatting;
            // The callback reads tBox_name on every page load, so paging after editing the box
            // uses the new, trimmed text; an empty box sends an empty string as the name.
            ucdg1.BindEvents((dg, pageIndex, pageSize) =>
            {
                var name = tBox_name.Text.Trim();
                var page = erpApi.XsContractOtherMbGetList(name, pageIndex, pageSize);
                ucdg1.Total = page.total;
                // Total is set before the rows are bound, so the grid's pager has the new count
                // when the columns are laid out.
                SetDGColumnAttr(dg, page.rows, ColumnAttrs(), false);
            });
        }

        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                base.DG_Common_CellFormatting(sender, e);
                // A negative column index means the row header cell, and returning here avoids
                // indexing dg.Columns with it.
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                var dg = sender as DataGridView;
                var columnName = dg.Columns[e.ColumnIndex].Name;

                // Null or blank values are left untouched, so DateTime.Parse below only receives
                // non-empty text; a non-date string in one of these columns would still throw
                // inside Exec.
                if (null == e.Value || string.IsNullOrEmpty(e.Value.ToString())) return;

                switch (columnName)
                {
                    // Timestamp-style columns show date plus 24-hour time, the next pair show the
                    // date only, and "Time" shows the time only; any other column keeps its text.
                    case "timeStamp":
                    case "createTime":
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

        /// <summary>
        /// 双击表格事件
        /// </summary>
        private void Ucdg1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // item is the XsContractOtherMb bound to the clicked row, and its id selects the
            // template to list.
            dgContentAction<XsContractOtherMb>(sender, e, (dg, item) => 
            {
                MBGetList(item.id);
            });
        }

        /// <summary>
        /// Shared by double-click and the "…" button, so both routes open the same window for the
        /// same id.
        /// </summary>
        private void MBGetList(long mbId)
        {
            ShowWindow(this, new Frm_mbList(mbId));
        }

        private void Ucdg1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            var dg = sender as DataGridView;
            foreach (DataGridViewRow row in dg.Rows)
            {
            }
        }

        private void Ucdg1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<XsContractOtherMb>(sender, e, (dg, item, name) =>
            {
                // The name is matched against the "btn_details" column declared in ColumnAttrs;
                // clicks on any other column do nothing.
                switch (name)
                {
                    case "btn_details":
                        MBGetList(item.id);
                        break;
                }
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg1.QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            MBAdd();
        }

        /// <summary>
        /// Shared by the F1 key and the add label, both passing 0 to Frm_mbAdd.
        /// </summary>
        private void MBAdd()
        {
            ShowWindow(this, new Frm_mbAdd(0));
        }

        private void tlbl_otherMan_Click(object sender, EventArgs e)
        {
            ShowWindow(this, new Frm_contractOtherMan(null));
        }

        public override System.Collections.Generic.List<ColumnAttr> ColumnAttrs()
        {
            var atts = new System.Collections.Generic.List<ColumnAttr>();
            // Each column name must match a row property or a name used elsewhere here:
            // "btn_details" is checked on click and "createTime" is formatted in
            // DG_Common_CellFormatting.
            atts.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            atts.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            atts.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            atts.Add(new ColumnAttr("name", " 名称", 350, DataGridViewContentAlignment.MiddleCenter, true, true));
            atts.Add(new ColumnAttr("jpm", "简拼码", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            atts.Add(new ColumnAttr("isEnable", "是否启用模板(1:是 0：否)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            atts.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            atts.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            atts.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            atts.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return atts;
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
    }
}
