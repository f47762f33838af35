/*
 * Lists vehicles in a paged grid, filtered by vehicle code, plate number and card number, and lets
 * the user add, edit, delete or import vehicles, or pick one to hand back to a caller. InitForm
 * gives the grid a query delegate that reads the three filter boxes each time it runs. Filter
 * edits, the query link, deletions and imports all re-run it through Frm_QueryData. A
 * double-clicked row is stored in CurrentCar, and when the form closes CallBack receives whatever
 * CurrentCar then holds.
 */
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.car
{
    public partial class Frm_Car : BaseForm
    {
        /// <summary>
        /// 回调
        /// </summary>
        public Action<Car> CallBack { get; set; }

        public Car CurrentCar { get; set; }

        public string No { get; set; }

        public Frm_Car(Action<Car> action = null,string no="")
        {
            InitializeComponent();
            // InitForm later copies No into tBox_code, so a non-empty value opens the list already
            // filtered by that code.
            No = no;
            CallBack = action;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    this.CarAdd();
                    break;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            this.tBox_code.Focus();
        }
        
        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            base.Form_Closed(sender, e);
            // Runs on every close, including a close without picking a row, so the callback must
            // accept a null car.
            CallBack?.Invoke(CurrentCar);
        }

        public override void InitForm()
        {
            this.ucdg.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DG_Common_CellFormatting);
            this.ucdg.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ucdg_CellContentClick);
            this.ucdg.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Ucdg_CellDoubleClick);
            // The grid calls this with its current page number and page size. The filter text is
            // read at call time rather than captured, and Total is set so the grid can compute its
            // page count. Query failures are shown to the user instead of propagating.
            this.ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                try
                {
                    var no = this.tBox_no.Text.Trim();
                    var cardNo = this.tBox_cardNo.Text.Trim();
                    var code = this.tBox_code.Text.Trim();
                    var list = erpApi.CarGetList(code, no, cardNo, pageNum, pageSize);
                    this.ucdg.Total = list.total;
                    this.SetDGColumnAttr(ucdg.DG, list.rows, erpApi.CarColumns());
                }
                catch (Exception ex)
                {
                    this.ShowExceptionInfo("查询数据",ex.Message);
                }
            });
            // This is set after BindEvents so the query delegate exists. A non-empty No changes
            // the text, which raises tBox_code_TextChanged and runs the first filtered query.
            tBox_code.Text = this.No;
        }

        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgContentAction<Car>(sender, e, (dg, car) =>
            {
                this.CurrentCar = car;
                // A double-click always records the car, but it closes the form only when a caller
                // is waiting for a selection.
                if (CallBack != null)
                {
                    this.Close();
                }

            });
        }

        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<Car>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        // The row's id opens that vehicle for editing, while CarAdd passes 0 to
                        // open an empty record.
                        this.ShowWindow(this, new Frm_CarUpdate(item.id));
                        break;
                    case "btn_Del":
                        this.DelItem(item.id);
                        break;
                }
            });
        }

        private void DelItem(long id)
        {
            this.Exec("删除车辆", () =>
            {
                // Nothing is deleted until the user confirms, and the list is re-queried only
                // after CarDel returns.
                if (this.MessageBoxAsk("您确定删除该车辆吗？", "提示"))
                {
                    erpApi.CarDel(id);
                    this.ShowSuccessNotifier("删除成功！");
                    this.Frm_QueryData();
                }
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            this.ucdg.QueryData();
        }

        public void CarAdd()
        {
            this.ShowWindow(this, new Frm_CarUpdate(0));
        }

        /// <summary>
        /// Each keystroke in any of the three filter boxes starts a new query, so typing a value of
        /// n characters runs n queries.
        /// </summary>
        private void tBox_cardNo_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_no_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_code_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            CarAdd();
        }

        private void tlbl_import_Click(object sender, EventArgs e)
        {
            this.ImportData();
        }

        private void ImportData()
        {
            this.Exec("导入数据", () =>
            {
                if (this.MessageBoxAsk("您真的要导入数据吗？", "导入数据"))
                {
                    // After the user confirms, the import runs and the grid is re-queried so the
                    // imported vehicles appear.
                    erpApi.CarImportFromThird();
                    this.Frm_QueryData();
                }
            });
        }
    }
}
