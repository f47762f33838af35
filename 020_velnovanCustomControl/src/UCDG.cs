/*
 * Paged grid. The four navigation links call GoPage, which clamps the target page, skips the page
 * already shown, and otherwise sets PageIndex and runs QueryData. QueryData hands DG, PageIndex
 * and PageSize to QueryAction, or falls back to QueryActionNoPage when no QueryAction is bound,
 * then logs the run. Until a query sets Total, TotalPage stays at 1, so the next and last links
 * cannot move past page 1.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using velnovan.api.orm.erp;

namespace velnovan.CustomControl
{
    /// <summary>
    /// Grid with a paging bar. BindEvents gives the query that fills DG for a page; QueryData runs
    /// it for the current page, and the caller sets Total from the page it got back.
    /// </summary>
    public class UCDG : UserControl
    {
        /// <summary>
        /// 表格
        /// </summary>
        public DataGridView DG { get; } = new DataGridView();

        private readonly StatusStrip bar = new StatusStrip();
        private readonly ToolStripStatusLabel lbl_first = new ToolStripStatusLabel("首页");
        private readonly ToolStripStatusLabel lbl_prev = new ToolStripStatusLabel("上一页");
        private readonly ToolStripStatusLabel lbl_page = new ToolStripStatusLabel();
        private readonly ToolStripStatusLabel lbl_next = new ToolStripStatusLabel("下一页");
        private readonly ToolStripStatusLabel lbl_last = new ToolStripStatusLabel("末页");
        private readonly ToolStripStatusLabel lbl_total = new ToolStripStatusLabel();
        private readonly ToolStripStatusLabel lbl_info = new ToolStripStatusLabel();
        /// <summary>
        /// Backing value for Total, kept private so TotalPage is recomputed only through the Total
        /// setter.
        /// </summary>
        private int total;

        public UCDG()
        {
            DG.Dock = DockStyle.Fill;
            DG.AllowUserToAddRows = false;
            DG.ReadOnly = true;
            DG.BackgroundColor = Color.White;
            bar.Dock = DockStyle.Bottom;
            bar.SizingGrip = false;
            // Only the four navigation labels act as links; the page, total and info labels are
            // plain text.
            foreach (var l in new[] { lbl_first, lbl_prev, lbl_next, lbl_last }) l.IsLink = true;
            lbl_first.Click += (s, e) => GoPage(1);
            // From page 1 this asks for page 0. GoPage clamps that to 1, which equals PageIndex,
            // so no query runs.
            lbl_prev.Click += (s, e) => GoPage(PageIndex - 1);
            lbl_next.Click += (s, e) => GoPage(PageIndex + 1);
            lbl_last.Click += (s, e) => GoPage(TotalPage);
            bar.Items.AddRange(new ToolStripItem[] { lbl_first, lbl_prev, lbl_page, lbl_next, lbl_last, lbl_total, lbl_info });
            Controls.Add(DG);
            Controls.Add(bar);
            // Puts "1/1" and a zero row count on the bar before any query has run.
            ShowPage();
        }

        #region 属性
        /// <summary>
        /// 当前页，从1开始
        /// </summary>
        public int PageIndex { get; set; } = 1;
        /// <summary>
        /// 每页行数
        /// </summary>
        public int PageSize { get; set; } = 30;
        /// <summary>
        /// Total rows of the query; setting it works out TotalPage and shows both on the bar.
        /// </summary>
        public int Total
        {
            get { return total; }
            set
            {
                total = value;
                // Ceiling division: 61 rows at 30 per page gives (61+29)/30 = 3 pages. Zero rows
                // gives 0, raised to 1 by Max. A PageSize of 0 or less gives 1 without dividing.
                TotalPage = PageSize > 0 ? Math.Max(1, (value + PageSize - 1) / PageSize) : 1;
                // PageIndex is left unchanged here, so the bar can show a page above the new
                // TotalPage until the next navigation clamps it.
                ShowPage();
            }
        }
        /// <summary>
        /// Overwritten each time Total is set.
        /// </summary>
        public int TotalPage { get; set; } = 1;
        /// <summary>
        /// 分页查询
        /// </summary>
        public Action<DataGridView, int, int> QueryAction { get; set; }
        /// <summary>
        /// 不分页查询
        /// </summary>
        public Action<DataGridView> QueryActionNoPage { get; set; }
        /// <summary>
        /// One line per query: when it ran, the page and how long it took.
        /// </summary>
        public StringBuilder LogInfo { get; set; } = new StringBuilder();
        public Timer Timer { get; set; }
        public long ExecTimeout { get; set; } = 5000;
        public int DataBindIndex { get; set; } = 1;
        /// <summary>
        /// Incremented once per QueryData run, whichever query ran.
        /// </summary>
        public int QueryIndex { get; set; } = 1;
        /// <summary>
        /// 列设置类型
        /// </summary>
        public ComputerColumnType _columnType;
        /// <summary>
        /// Reads and writes the public field _columnType, so both always hold the same value.
        /// </summary>
        public ComputerColumnType ColumnType
        {
            get { return _columnType; }
            set { _columnType = value; }
        }
        /// <summary>
        /// False after NoPage: the bar's page links are hidden and the query gets page 0, size 0.
        /// </summary>
        public bool IsPage { get; private set; } = true;

        public bool MultiSelect { get { return DG.MultiSelect; } set { DG.MultiSelect = value; } }
        public DataGridViewSelectionMode SelectionMode { get { return DG.SelectionMode; } set { DG.SelectionMode = value; } }
        public DataGridViewRow RowTemplate { get { return DG.RowTemplate; } set { DG.RowTemplate = value; } }
        public DataGridViewColumnHeadersHeightSizeMode ColumnHeadersHeightSizeMode { get { return DG.ColumnHeadersHeightSizeMode; } set { DG.ColumnHeadersHeightSizeMode = value; } }
        public DataGridViewRow CurrentRow { get { return DG.CurrentRow; } }
        public DataGridViewColumnCollection Columns { get { return DG.Columns; } }
        public Color BackgroundColor { get { return DG.BackgroundColor; } set { DG.BackgroundColor = value; } }
        /// <summary>
        /// Forwards the menu to the inner grid, so it opens over the grid rather than over the
        /// control's own surface.
        /// </summary>
        public override ContextMenuStrip ContextMenuStrip { get { return DG.ContextMenuStrip; } set { DG.ContextMenuStrip = value; } }
        #endregion

        #region 表格事件（发送者为DG）
        public event DataGridViewCellFormattingEventHandler CellFormatting { add { DG.CellFormatting += value; } remove { DG.CellFormatting -= value; } }
        public event DataGridViewCellEventHandler CellDoubleClick { add { DG.CellDoubleClick += value; } remove { DG.CellDoubleClick -= value; } }
        public event DataGridViewCellEventHandler CellContentClick { add { DG.CellContentClick += value; } remove { DG.CellContentClick -= value; } }
        public event DataGridViewCellEventHandler CellClick { add { DG.CellClick += value; } remove { DG.CellClick -= value; } }
        public event DataGridViewCellEventHandler CellMouseEnter { add { DG.CellMouseEnter += value; } remove { DG.CellMouseEnter -= value; } }
        public event DataGridViewBindingCompleteEventHandler DataBindingComplete { add { DG.DataBindingComplete += value; } remove { DG.DataBindingComplete -= value; } }
        public event EventHandler CurrentCellChanged { add { DG.CurrentCellChanged += value; } remove { DG.CurrentCellChanged -= value; } }
        public event DataGridViewCellToolTipTextNeededEventHandler CellToolTipTextNeeded { add { DG.CellToolTipTextNeeded += value; } remove { DG.CellToolTipTextNeeded -= value; } }
        #endregion

        /// <summary>
        /// 绑定查询
        /// </summary>
        public void BindEvents(Action<DataGridView, int, int> queryAction)
        {
            // Replaces any query bound before; it does not run it.
            QueryAction = queryAction;
        }

        /// <summary>
        /// Runs the bound query for the current page (page 0, size 0 after NoPage).
        /// </summary>
        public void QueryData()
        {
            // The timing covers only the query callback and the counter step.
            var watch = Stopwatch.StartNew();
            if (QueryAction != null)
            {
                if (IsPage) QueryAction(DG, PageIndex, PageSize);
                else QueryAction(DG, 0, 0);
            }
            else
            {
                // IsPage has no effect on this fallback, which gets only the grid.
                QueryActionNoPage?.Invoke(DG);
            }
            QueryIndex++;
            // Logs PageIndex even after NoPage, when the query itself was given page 0.
            LogInfo.AppendLine(string.Format("{0} 第{1}页 {2}ms", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), PageIndex, watch.ElapsedMilliseconds));
        }

        /// <summary>
        /// 不分页
        /// </summary>
        public void NoPage()
        {
            // Only NoPage changes IsPage, and only to false.
            IsPage = false;
            ShowPage();
        }

        /// <summary>
        /// 隐藏分页栏
        /// </summary>
        public void HidePageBar()
        {
            // Hides the whole bar, including the totals and the info text. IsPage is unchanged, so
            // queries are still paged.
            bar.Visible = false;
        }

        /// <summary>
        /// Shows each entry as "name：value" on the bar.
        /// </summary>
        public void DisplayTotal(Dictionary<string, object> dic)
        {
            var sb = new StringBuilder();
            foreach (var item in dic)
            {
                // The entry "净重" with 12.5 becomes "净重：12.5  ". An empty dictionary clears the
                // text.
                sb.Append(item.Key).Append("：").Append(item.Value).Append("  ");
            }
            lbl_info.Text = sb.ToString();
        }

        private void GoPage(int page)
        {
            // With TotalPage 3, GoPage(4) becomes 3 and GoPage(0) becomes 1.
            page = Math.Max(1, Math.Min(page, TotalPage));
            // Clicking first on page 1 or last on the last page therefore does not refresh the
            // grid.
            if (page == PageIndex) return;
            PageIndex = page;
            QueryData();
        }

        private void ShowPage()
        {
            // The total and info labels stay visible when paging is off.
            foreach (var l in new[] { lbl_first, lbl_prev, lbl_page, lbl_next, lbl_last }) l.Visible = IsPage;
            lbl_page.Text = string.Format("{0}/{1}", PageIndex, TotalPage);
            lbl_total.Text = string.Format("共{0}条", Total);
        }
    }
}
