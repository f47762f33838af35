/*
 * Lists, in two columns, the construction-unit and project pairs returned for ContractId. The
 * query ignores pageNum and pageSize and loads the whole list in one call. Double-clicking a data
 * row passes that row's item to the callback and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.task
{
    /// <summary>
    /// 选择施工单位和工程名称：the pairs already used by the contract's tasks; a double click hands
    /// the pair to the caller and closes.
    /// </summary>
    public class Frm_ProjectNameAndConstruction : BaseForm
    {
        public Action<ProjectNameAndConstructionVo> CallBack { get; set; }
        public long ContractId { get; set; }

        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };

        public Frm_ProjectNameAndConstruction(Action<ProjectNameAndConstructionVo> callBack, long contractId)
        {
            CallBack = callBack;
            ContractId = contractId;
            Text = "选择施工单位和工程名称（双击选择）";
            Width = 700;
            Height = 420;
            Controls.Add(ucdg);
        }

        public override void InitForm()
        {
            base.InitForm();
            // Switches the grid to unpaged mode before the query delegate is bound.
            ucdg.NoPage();
            ucdg.CellDoubleClick += (s, e) =>
            {
                // A row index below zero is the header, so the header is ignored.
                if (e.RowIndex < 0 || ucdg.CurrentRow == null) return;
                // Because of the as-cast, the callback receives null if the row is bound to some
                // other type.
                CallBack?.Invoke(ucdg.CurrentRow.DataBoundItem as ProjectNameAndConstructionVo);
                Close();
            };
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                var page = erpApi.ProductTaskLisGetDistinctByContractId(ContractId);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, new List<ColumnAttr>
                {
                    new ColumnAttr("productConstructionName", "施工单位", 300, DataGridViewContentAlignment.MiddleLeft),
                    new ColumnAttr("productProjectName", "工程名称", 300, DataGridViewContentAlignment.MiddleLeft),
                });
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }
    }
}
