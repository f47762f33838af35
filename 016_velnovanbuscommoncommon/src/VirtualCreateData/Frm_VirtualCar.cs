/*
 * Lists vehicle records in a paged grid filtered by the two text boxes, and lets the user open,
 * add, delete or hand back selected records. InitForm registers a query delegate with the grid,
 * and QueryData re-runs it; the filter boxes and the query label call Frm_QueryData. The import
 * label gathers the bound objects of the selected rows, passes them to CallBack and closes the
 * form. Delete sends the selected ids to erpApi in one call and then queries again.
 */
using Masuit.Tools;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.VirtualCreate.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.common.common.VirtualCreateData
{
    public partial class Frm_VirtualCar : BaseForm
    {
        /// <summary>
        /// 回传方法
        /// </summary>
        public Action<List<VirtualCreateCar>> CallBack { get; set; }

        /// <summary>
        /// 当前窗体选择
        /// </summary>
        public VirtualCreateCar CurrentCar { get; set; }
        /// <summary>
        /// The callback is optional; with null, import still closes the form without handing back
        /// any rows.
        /// </summary>
        public Frm_VirtualCar(Action<List<VirtualCreateCar>> action=null) : base()
        {
            this.InitializeComponent();
            this.CallBack = action;
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // Base key handling runs first, and only F1 is added here, opening the add dialog.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    this.CarAdd();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellFormatting += this.DG_Common_CellFormatting;
            ucdg.CellContentClick += Ucdg_CellContentClick;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            // The grid calls this delegate with the page number and size it wants. The filter text
            // is read at call time, so each query uses the current box contents, and the total
            // count is set on the grid before the rows are bound.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                try
                {
                    var no = tBox_no.Text.Trim();
                    var code = tBox_code.Text.Trim();
                    // The API takes the vehicle code first and the plate number second, the
                    // reverse of the read order above.
                    PageInfo<VirtualCreateCar> pi = erpApi.VirtualCreateCarGetList(code, no, pageNum, pageSize);
                    ucdg.Total = pi.total;
                    SetDGColumnAttr(ucdg.DG, pi.rows, erpApi.VirtualCreateCarColumns());
                }
                catch (Exception ex)
                {
                    this.ShowExceptionInfo("查询数据", ex.Message);
                }
            });
            // This replaces the designer's single-row selection so that import and delete can act
            // on several rows at once.
            ucdg.MultiSelect = true;
        }
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgContentAction<VirtualCreateCar>(sender, e, (dg, item) =>
            {
                // Double-click and the btn_Details cell both open the editor with the row's id,
                // while CarAdd passes 0 instead.
                ShowWindow(this, new Frm_VirtualCarUpdate(item.id));
            });
        }
        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<VirtualCreateCar>(sender, e, (DataGridView dg, VirtualCreateCar item, string name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        ShowWindow(this, new Frm_VirtualCarUpdate(item.id));
                        break;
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
            ShowWindow(this, new Frm_VirtualCarUpdate(0));
        }

        private void tBox_no_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke in either filter box triggers a fresh query.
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
            this.CarAdd();
        }


        private void tlbl_import_Click(object sender, EventArgs e)
        {
            #region 前置判断
            var dg = this.ucdg.DG;
            // There are two guards: with no current row the user sees an error, and with a current
            // row but no fully selected rows the user sees a notice.
            if (dg.CurrentRow == null)
            {
                this.ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return;
            }
            var rows = dg.SelectedRows;
            if (rows.Count <= 0)
            {
                this.ShowInfo("请先选中记录再操作", "提示");
                return;
            }
            #endregion
            List<VirtualCreateCar> idlist = new List<VirtualCreateCar>();
            foreach (DataGridViewRow item in rows)
            {
                // Rows are collected in SelectedRows order, which need not match the order shown
                // in the grid.
                object obj = item.DataBoundItem as VirtualCreateCar;
                idlist.Add(obj as VirtualCreateCar);
            }
            //回传
            this.CallBack?.Invoke(idlist);
            //关闭窗体
            Close();
        }

        private void tltem_delete_Click(object sender, EventArgs e)
        {
            #region 前置判断
            var dg = this.ucdg.DG;
            if (dg.CurrentRow == null)
            {
                this.ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return;
            }
            var rows = dg.SelectedRows;
            if (rows.Count <= 0)
            {
                this.ShowInfo("请先选中记录再操作", "提示");
                return;
            }
            #endregion
            List<long> idlist = new List<long>();
            foreach (DataGridViewRow item in rows)
            {
                VirtualCreateCar obj = item.DataBoundItem as VirtualCreateCar;
                idlist.Add(obj.id);
            }
            // If VirtualCreateCarDel throws, the success notice and the refresh are both skipped.
            erpApi.VirtualCreateCarDel(idlist);
            this.ShowInfoNotifier("删除成功");
            this.Frm_QueryData();
        }
    }
}
