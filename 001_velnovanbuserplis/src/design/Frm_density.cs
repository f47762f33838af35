/*
 * Lists the density rows of one contract in a grid and lets the user open any row for editing. The
 * constructor stores the contract id, and InitForm prepares the grid and attaches the formatting,
 * double-click and cell-button handlers. QueryData fetches that contract's rows through erpApi and
 * binds them to the grid using the column layout from ColumnAttrs. Double-clicking a row and
 * clicking its "btn_details" button both open Frm_densityUpdate with that row's id.
 */
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.bus.common.common.contract.density;
using velnovan.Common.reporter;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.design
{
    public partial class Frm_density : BaseForm
    {
        /// <summary>
        /// 合同id
        /// </summary>
        private long contractId;

        /// <summary>
        /// contractId defaults to 0, and with 0 QueryData never sends a request, so a form built
        /// without an id shows an empty grid.
        /// </summary>
        public Frm_density(long contractId = 0)
        {
            InitializeComponent();
            this.contractId = contractId;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }

        /// <summary>
        /// The handlers are attached here rather than in the constructor, so the grid is already
        /// set up by InitDataGridView before any event can reach them.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            BaseForm.InitDataGridView(this.dg_density);

            this.dg_density.CellFormatting += DG_Common_CellFormatting;
            this.dg_density.CellDoubleClick += Dg_density_CellDoubleClick ;
            this.dg_density.CellContentClick += Dg_density_CellContentClick ;
          
        }

        private void Dg_density_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // dgContentAction passes the clicked row's bound item to the lambda, so the update
            // window gets that row's id.
            this.dgContentAction<XsContractDensity>(sender, e, (dg, item) => 
            {
                this.ShowWindow(this, new Frm_densityUpdate(item.id));
            });
        }

       

        private void Dg_density_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // name is the clicked column's name, and only "btn_details" is handled. Clicks on
            // content in any other column do nothing.
            dgCellContentAction <XsContractDensity>(sender, e, (dg,item, name)=> {

                switch (name)
                {
                    case "btn_details":
                        this.ShowWindow(this, new Frm_densityUpdate(item.id));
                        break;

                }


            });
        }

        protected override void QueryData()
        {
            base.QueryData();

            Exec("查询数据", () =>
            {
                // Any id of 0 or below skips both the request and the binding, so nothing new is
                // bound.
                if (contractId> 0)
                {
                    // Only the rows property of the result is used, taken from the call made with
                    // the arguments 1 and 100.
                    var list = erpApi.XsContractDensityGetList(contractId, 1, 100).rows;
                    SetDGColumnAttr(this.dg_density, list, ColumnAttrs(),false);
                }    
            });
        }


        public override List<ColumnAttr> ColumnAttrs()
        {

            List<ColumnAttr> listColumn = new List<ColumnAttr>();


            // This column name must match the "btn_details" case in Dg_density_CellContentClick,
            // or the button stops opening the update window.
            listColumn.Add(new ColumnAttr("btn_details", "…", 30, ColumnType.DisableButton, true));
            listColumn.Add(new ColumnAttr("id", "", 85, DataGridViewContentAlignment.MiddleCenter, false));
            listColumn.Add(new ColumnAttr("contractId", "合同id", 85, DataGridViewContentAlignment.MiddleCenter, false));
            listColumn.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleCenter));
            listColumn.Add(new ColumnAttr("conveyMethod", "输送方式", 85, DataGridViewContentAlignment.MiddleCenter));
            listColumn.Add(new ColumnAttr("capacity", "容量", 85, DataGridViewContentAlignment.MiddleRight));
            listColumn.Add(new ColumnAttr("serial", "序号", 60, DataGridViewContentAlignment.MiddleCenter));
            listColumn.Add(new ColumnAttr("details", "备注", 150, DataGridViewContentAlignment.MiddleCenter));
            listColumn.Add(new ColumnAttr("createUser", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter, false));
            listColumn.Add(new ColumnAttr("createUserName", "创建人", 131,  DataGridViewContentAlignment.MiddleCenter));
            listColumn.Add(new ColumnAttr("createTime", "创建时间", 130, DataGridViewContentAlignment.MiddleCenter));
            listColumn.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            listColumn.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, false));
            listColumn.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, false));
            listColumn.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter, false));
            listColumn.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false));
            return listColumn;
        }
    }
}
