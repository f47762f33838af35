/*
 * Lists drivers page by page in a grid and edits them in one row of text boxes above it. Current
 * holds the driver being edited, or null for a new one. Selecting a grid row calls SetCurrent,
 * which copies that driver into the boxes; save (F1) and delete then act on Current, increase
 * Counter, clear the boxes and query again. The code and name boxes also serve as query filters,
 * but only while Current is null. When a CallBack is given, double-clicking a row passes that
 * driver to the caller and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.model;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.carDriverrf;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.carDriver
{
    /// <summary>
    /// 司机：the drivers, with add, edit and delete. Opened with a CallBack it is a picker: a
    /// double click hands the driver to the caller and closes.
    /// </summary>
    public class Frm_CarDriver : BaseForm
    {
        public Action<CarDriver> CallBack { get; set; }
        /// <summary>
        /// Null means the boxes describe a new driver, which is the state after 新增, a save or a
        /// delete.
        /// </summary>
        public CarDriver Current { get; set; }

        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel panel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 62, Padding = new Padding(3) };
        private readonly TextBox tBox_code = new TextBox { Width = 90 };
        private readonly TextBox tBox_name = new TextBox { Width = 110 };
        private readonly TextBox tBox_jpm = new TextBox { Width = 80 };
        private readonly TextBox tBox_phone = new TextBox { Width = 110 };
        private readonly TextBox tBox_idcard = new TextBox { Width = 150 };
        private readonly TextBox tBox_details = new TextBox { Width = 150 };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_query = new ToolStripStatusLabel { Text = "查询(F5)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_add = new ToolStripStatusLabel { Text = "新增", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_save = new ToolStripStatusLabel { Text = "保存(F1)", IsLink = true };
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "删除", IsLink = true };

        /// <summary>
        /// callBack may be null; the form is then a plain editor and double-clicking does nothing.
        /// </summary>
        public Frm_CarDriver(Action<CarDriver> callBack)
        {
            CallBack = callBack;
            Text = "司机";
            Width = 900;
            Height = 560;
            panel1.Controls.AddRange(new Control[] {
                Caption("编码"), tBox_code, Caption("姓名"), tBox_name, Caption("简拼码"), tBox_jpm,
                Caption("电话"), tBox_phone, Caption("身份证"), tBox_idcard, Caption("备注"), tBox_details });
            statusStrip1.Items.AddRange(new ToolStripItem[] { tlbl_query, tlbl_add, tlbl_save, tlbl_del });
            tlbl_query.Click += (s, e) => Frm_QueryData();
            // 新增 clears Current and the boxes, which also turns the code and name boxes back into
            // query filters.
            tlbl_add.Click += (s, e) => SetCurrent(null);
            tlbl_save.Click += (s, e) => DataAddAndUpdate();
            tlbl_del.Click += tlbl_del_Click;
            Controls.Add(ucdg);
            // The grid is added before the top panel and the status strip, so it fills only the
            // space the docked panel and strip leave.
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
        }

        private static Label Caption(string text)
        {
            return new Label { Text = text, AutoSize = true, Margin = new Padding(3, 7, 0, 0) };
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // The keys go through PerformClick, so F1 and F5 run the same handlers as clicking the
            // links.
            if (e.KeyCode == Keys.F1) tlbl_save.PerformClick();
            if (e.KeyCode == Keys.F5) tlbl_query.PerformClick();
        }

        public override void InitForm()
        {
            base.InitForm();
            BindJPMEvent(tBox_name, tBox_jpm);
            ucdg.CurrentCellChanged += (s, e) =>
            {
                // Moving to another cell reloads the boxes from its row and discards any unsaved
                // edits; a row that is not a CarDriver gives null, which switches to new-driver
                // mode.
                if (ucdg.CurrentRow != null) SetCurrent(ucdg.CurrentRow.DataBoundItem as CarDriver);
            };
            ucdg.CellDoubleClick += (s, e) =>
            {
                // A RowIndex below 0 is a header double-click and is ignored, as is any
                // double-click when the form is not a picker.
                if (CallBack == null || e.RowIndex < 0 || ucdg.CurrentRow == null) return;
                CallBack(ucdg.CurrentRow.DataBoundItem as CarDriver);
                Close();
            };
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询司机", () =>
                {
                    // The code and name boxes are the filters as well as the edit fields.
                    string code = Current == null ? tBox_code.Text.Trim() : "";
                    // For example, with a driver selected the query sends empty code and name and
                    // lists every page unfiltered, whatever the boxes show.
                    string name = Current == null ? tBox_name.Text.Trim() : "";
                    PageInfo<CarDriver> page = erpApi.CarDriverGetList(code, name, pageNum, pageSize);
                    // Total comes from the server page so the grid can size its paging; the rows
                    // shown are only the requested page.
                    ucdg.Total = page.total;
                    SetDGColumnAttr(dg, page.rows, new List<ColumnAttr>
                    {
                        new ColumnAttr("id", "编号", 60, DataGridViewContentAlignment.MiddleCenter, false),
                        new ColumnAttr("code", "编码", 85, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("name", "姓名", 100, DataGridViewContentAlignment.MiddleLeft),
                        new ColumnAttr("jpm", "简拼码", 80, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("phone", "电话", 110, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("idcard", "身份证", 160, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("details", "备注", 200, DataGridViewContentAlignment.MiddleLeft),
                    });
                });
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }

        /// <summary>
        /// Shows driver in the boxes; null starts a new one.
        /// </summary>
        private void SetCurrent(CarDriver driver)
        {
            Current = driver;
            tBox_code.Text = driver?.code ?? "";
            tBox_name.Text = driver?.name ?? "";
            tBox_jpm.Text = driver?.jpm ?? "";
            tBox_phone.Text = driver?.phone ?? "";
            tBox_idcard.Text = driver?.idcard ?? "";
            tBox_details.Text = driver?.details ?? "";
            // Delete is enabled only while a driver is selected.
            tlbl_del.Enabled = driver != null;
        }

        public override void DataAddAndUpdateExec()
        {
            // The name is the only required field; CheckValue receives the focus action for the
            // name box.
            if (!CheckValue(tBox_name.Text.Trim(), "姓名 不能为空！", () => tBox_name.Focus())) return;
            var rf = new CarDriverRf
            {
                id = Current?.id ?? 0,
                code = tBox_code.Text.Trim(),
                name = tBox_name.Text.Trim(),
                jpm = tBox_jpm.Text.Trim(),
                phone = tBox_phone.Text.Trim(),
                idcard = tBox_idcard.Text.Trim(),
                details = tBox_details.Text.Trim(),
                status = Current?.status ?? 1
            };
            if (Current != null) erpApi.CarDriverUpdate(rf);
            else erpApi.CarDriverAdd(rf);
            // Counter rises once for each completed save or delete.
            Counter++;
            // SetCurrent(null) empties the boxes before the query, so the refresh runs with empty
            // code and name filters.
            SetCurrent(null);
            Frm_QueryData();
        }

        private void tlbl_del_Click(object sender, EventArgs e)
        {
            Exec("删除", () =>
            {
                // Nothing happens without a selected driver or when the user declines the
                // confirmation.
                if (Current == null || !MessageBoxAsk("确定删除司机 " + Current.name + " 吗？")) return;
                erpApi.CarDriverDel(Current.id);
                Counter++;
                SetCurrent(null);
                Frm_QueryData();
            });
        }
    }
}
