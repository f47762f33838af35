/*
 * Shows quality supervision stations in a paged grid filtered by the code and name boxes, and can
 * also serve as a picker. InitForm binds the grid's query callback, which reads both boxes on each
 * page request, calls erpApi and binds the rows using ColumnAttrs. Typing in either box, the query
 * link or QueryData reloads the grid. F1 and the add link open the edit form with id 0, and the
 * details button opens it for the row's id. When a callback is passed in, double-clicking a row
 * stores it in CurrentStation and closes the form, and closing hands CurrentStation to the
 * callback.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace velnovan.bus.erp.common.common.station {
    //质量监督站
    public partial class Frm_station : BaseForm {
        /// <summary>
        /// Stays null until a row is double-clicked, so closing without a pick passes null to the
        /// callback.
        /// </summary>
        public ProductQualitySupervisionStation CurrentStation { get; set; }
        /// <summary>
        /// When this is null the form only browses: a double-click records the row but does not
        /// close the form.
        /// </summary>
        public Action<ProductQualitySupervisionStation> CallBack { get; set; }
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="action">回传Action</param>
        public Frm_station(Action<ProductQualitySupervisionStation> action = null) {
            InitializeComponent();
            this.CallBack = action;
        }

        #region  页面控制

        protected override void Form_KeyDown(object sender, KeyEventArgs e) {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode) {
                case Keys.F1:
                    this.StationAdd();
                    break;
            }
        }
        protected override void Form_Closed(object sender, FormClosedEventArgs e) {
            base.Form_Closed(sender, e);
            // Runs on every close, not only after a double-click, so the receiver must accept
            // null.
            CallBack?.Invoke(CurrentStation);
        }
        public override void InitForm() {
            base.InitForm();
            ucdg.CellFormatting += this.DG_Common_CellFormatting;
            ucdg.CellContentClick += Ucdg1_CellContentClick;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            // The lambda runs for each page request with the grid's page number and size, and the
            // API takes name before code. The total is set before the rows are bound, and errors
            // are reported with ShowExceptionInfo rather than rethrown.
            ucdg.BindEvents(
                (dg, pageNum, pageSize) => {
                    try {
                        string code = tBox_code.Text.Trim();
                        string name= tBox_name.Text.Trim();
                        PageInfo<ProductQualitySupervisionStation> page = erpApi.ProductQualitySupervisionStationGetList(name, code, pageNum, pageSize);
                        ucdg.Total = page.total;
                        this.SetDGColumnAttr<ProductQualitySupervisionStation>(ucdg.DG, page.rows, this.ColumnAttrs(), false);
                    } catch (Exception e) {
                        ShowExceptionInfo("查询数据", e.Message);
                    }
                });
        }

        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            dgContentAction<ProductQualitySupervisionStation>(sender, e, (dg, station) => {
                CurrentStation = station;
                // Without a callback nothing is waiting for the pick, so the form stays open.
                if (CallBack != null) {
                    this.Close();
                }
            });
        }

        private void Ucdg1_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            dgCellContentAction<ProductQualitySupervisionStation>(sender, e, (dg, item, name) => {
                switch (name) {
                    // This key matches the button column defined first in ColumnAttrs; clicks on
                    // any other column fall through to default and do nothing.
                    case "btn_Details":
                        ShowWindow(this, new Frm_stationUpdate(item.id));
                        break;

                    default:
                        break;
                }
            });

        }
        #endregion


        protected override void QueryData() {
            base.QueryData();
            // Reloading is handed to the grid's own query.
            ucdg.QueryData();
        }

        /// <summary>
        /// 数据列表列设置
        /// </summary>
        /// <returns>列集合</returns>
        public override List<velnovan.Common.reporter.ColumnAttr> ColumnAttrs() {
            List<velnovan.Common.reporter.ColumnAttr> colAttrs = new List<velnovan.Common.reporter.ColumnAttr>();
            // The details button column's name is what Ucdg1_CellContentClick switches on, so
            // renaming one means renaming the other.
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("btn_Details", "…", 25, velnovan.Common.reporter.ColumnType.DisableButton, true));
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("name", "名称", 265, DataGridViewContentAlignment.MiddleLeft, true, true));
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("jpm", "简拼码", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("code", "监督站ID", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("area", "区域", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("areaId", "区域ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("isEnable", "启用(0:未启用 1：启用) ", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            colAttrs.Add(new velnovan.Common.reporter.ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return colAttrs;
        }

        public void StationAdd() {
            // The F1 key and the add link both open the edit form with id 0.
            this.ShowWindow<Frm_stationUpdate>(this, new Frm_stationUpdate(0));
        }

        private void tlbl_query_Click(object sender, EventArgs e) {
            this.Frm_QueryData();
        }

        private void tBox_code_TextChanged(object sender, EventArgs e) {
            // Each keystroke in either box starts a new query, so the list follows the text as it
            // is typed.
            this.Frm_QueryData();
        }

        private void tBox_name_TextChanged(object sender, EventArgs e) {
            this.Frm_QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e) {
            ShowWindow<Frm_stationUpdate>(this, new Frm_stationUpdate(0));
        }
    }

}
