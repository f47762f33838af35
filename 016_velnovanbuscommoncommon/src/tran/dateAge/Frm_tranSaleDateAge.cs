/*
 * Queries the aging for a month, customer and project, with fuzzy and debt-only switches. The
 * server returns column definitions and rows as loose objects. ToTable turns these into a
 * DataTable whose columns are the server's names, and the query then applies each definition's
 * header, visibility and width to the grid. A double click and all four menu items go through
 * OpenForCurrent. It reads commercialName and projectName from the current row and passes them,
 * with the chosen month, to the constructor of the window that is opened.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranSaleVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.tran.dateAge
{
    /// <summary>
    /// 工程账龄：the aging of the sales of one month by customer and project, with the columns the
    /// server sends. A double click lists the customer's sales of the month; the menu opens its
    /// opening balance, adjustments and receipts.
    /// </summary>
    public class Frm_tranSaleDateAge : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Padding = new Padding(3) };
        /// <summary>
        /// The picker chooses a month; its day part is ignored because YearMonth formats only the
        /// year and month.
        /// </summary>
        private readonly DateTimePicker dTime_yearMonth = new DateTimePicker { Width = 90, Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM", ShowUpDown = true };
        private readonly TextBox tBox_commercialName = new TextBox { Width = 160 };
        private readonly TextBox tBox_projectName = new TextBox { Width = 160 };
        /// <summary>
        /// Fuzzy matching is on by default.
        /// </summary>
        private readonly CheckBox chBox_likeQuery = new CheckBox { Text = "模糊查询", AutoSize = true, Checked = true };
        private readonly CheckBox chBox_lookDebt = new CheckBox { Text = "只看欠款", AutoSize = true };
        private readonly Button btn_query = new Button { Text = "查询(F5)" };
        private readonly ContextMenuStrip contextMenuStrip1 = new ContextMenuStrip();

        public Frm_tranSaleDateAge(Permission menuInfo) : base(menuInfo)
        {
            Text = "工程账龄";
            Width = 1200;
            Height = 650;
            panel1.Controls.AddRange(new Control[] {
                new Label { Text = "月份", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, dTime_yearMonth,
                new Label { Text = "客户", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, tBox_commercialName,
                new Label { Text = "工程名称", AutoSize = true, Margin = new Padding(3, 7, 0, 0) }, tBox_projectName,
                chBox_likeQuery, chBox_lookDebt, btn_query });
            // Each lambda receives customer, project and month in that order. The sales list uses
            // only the customer and the month.
            contextMenuStrip1.Items.Add("销售明细", null, (s, e) => OpenForCurrent((c, p, m) => new Frm_tranSaleList(c, m)));
            contextMenuStrip1.Items.Add("期初欠款", null, (s, e) => OpenForCurrent((c, p, m) => new Frm_tranSaleDateAgeFirst(c, p, m)));
            contextMenuStrip1.Items.Add("调差记录", null, (s, e) => OpenForCurrent((c, p, m) => new Frm_tranSaleDateAgeAdjustList(c, p, m)));
            contextMenuStrip1.Items.Add("收付款记录", null, (s, e) => OpenForCurrent((c, p, m) => new Frm_tranSaleDateAgeCollectionList(c, p, m)));
            ucdg.ContextMenuStrip = contextMenuStrip1;
            btn_query.Click += (s, e) => Frm_QueryData();
            Controls.Add(ucdg);
            Controls.Add(panel1);
        }

        public string YearMonth
        {
            // For example, any day in the third month of a year gives that year followed by "-03".
            get { return dTime_yearMonth.Value.ToString("yyyy-MM"); }
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F5) btn_query.PerformClick();
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellDoubleClick += (s, e) =>
            {
                // Same action as the 销售明细 menu item.
                if (e.RowIndex >= 0) OpenForCurrent((c, p, m) => new Frm_tranSaleList(c, m));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询账龄", () =>
                {
                    ProductTranSaleDateAgeVo vo = erpApi.ProductTranSaleDateAge(YearMonth, chBox_likeQuery.Checked, chBox_lookDebt.Checked,
                        tBox_projectName.Text.Trim(), tBox_commercialName.Text.Trim(), null, pageNum, pageSize);
                    // A null result gives a total of 0, and ToTable returns an empty table.
                    ucdg.Total = vo == null ? 0 : vo.total;
                    dg.DataSource = ToTable(vo);
                    if (vo?.columns == null) return;
                    // Columns are looked up by name after DataSource is set. A definition with no
                    // matching grid column is skipped.
                    foreach (var column in vo.columns)
                    {
                        var col = dg.Columns[column.name];
                        if (col == null) continue;
                        col.HeaderText = column.headerText;
                        col.Visible = column.view;
                        // A width of 0 or less keeps the grid's default width.
                        if (column.width > 0) col.Width = column.width;
                    }
                });
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        /// <summary>
        /// The rows as a table whose columns are the ones the server names, in its order.
        /// </summary>
        public static DataTable ToTable(ProductTranSaleDateAgeVo vo)
        {
            var table = new DataTable();
            if (vo?.columns == null) return table;
            // Columns follow the server's index order. A repeated name is added once, at its first
            // position.
            foreach (var column in vo.columns.OrderBy(o => o.index))
            {
                if (!table.Columns.Contains(column.name)) table.Columns.Add(column.name);
            }
            foreach (var row in vo.rowDatas ?? new List<object>())
            {
                // Rows already parsed as JObject are used as they are; any other object is
                // converted with JObject.FromObject.
                JObject data = row as JObject ?? JObject.FromObject(row);
                DataRow dataRow = table.NewRow();
                foreach (DataColumn column in table.Columns)
                {
                    JToken value = data[column.ColumnName];
                    // Every column is a string column. A missing key or a JSON null becomes
                    // DBNull, and keys with no column are dropped. Example:
                    // {"commercialName":"A","debt":12.5} against the columns commercialName and
                    // projectName gives "A" and DBNull, and debt is lost.
                    dataRow[column] = value == null || value.Type == JTokenType.Null ? (object)DBNull.Value : value.ToString();
                }
                table.Rows.Add(dataRow);
            }
            return table;
        }

        /// <summary>
        /// Opens the window made for the current row's customer and project and the chosen month.
        /// </summary>
        private void OpenForCurrent(Func<string, string, string, Form> create)
        {
            Exec("打开明细", () =>
            {
                // The grid is bound to a DataTable, so its rows are DataRowViews.
                var row = ucdg.CurrentRow?.DataBoundItem as DataRowView;
                if (row == null) return;
                // A missing column gives "", and a DBNull cell's ToString is also "".
                string commercialName = row.Row.Table.Columns.Contains("commercialName") ? row["commercialName"].ToString() : "";
                string projectName = row.Row.Table.Columns.Contains("projectName") ? row["projectName"].ToString() : "";
                ShowWindow(this, create(commercialName, projectName, YearMonth));
            });
        }
    }
}
