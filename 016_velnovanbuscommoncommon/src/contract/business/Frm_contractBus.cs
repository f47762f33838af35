/*
 * Lists the merchant records of one contract, paged and filtered by construction unit, project and
 * pour position. It opens Frm_contractBusUpdate to add a record (id 0) or to edit the
 * double-clicked one. The four-argument constructor pre-fills the three filters so a caller can
 * open the list already narrowed; the one-argument constructor passes empty strings. Delete
 * removes the selected row by id and reloads the grid.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.business
{
    /// <summary>
    /// 合同的商户信息：列表（可按工程、项目、浇筑部位筛选），添加、修改（双击）、删除
    /// </summary>
    public class Frm_contractBus : BaseForm
    {
        private readonly long contractId;
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly TextBox tBox_construction = new TextBox { Width = 150 };
        private readonly TextBox tBox_project = new TextBox { Width = 150 };
        private readonly TextBox tBox_pourPosition = new TextBox { Width = 120 };

        /// <summary>
        /// Empty filters leave the list limited only by contractId.
        /// </summary>
        public Frm_contractBus(long contractId) : this(contractId, "", "", "") { }

        public Frm_contractBus(long contractId, string constructionName, string projectName, string pourPosition)
        {
            this.contractId = contractId;
            Text = "商户信息";
            Size = new Size(900, 520);
            // The pre-filled filters take effect on the first query, which reads the boxes each
            // time it runs.
            tBox_construction.Text = constructionName;
            tBox_project.Text = projectName;
            tBox_pourPosition.Text = pourPosition;
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            var btn_query = new Button { Text = "查询" };
            var btn_add = new Button { Text = "添加" };
            var btn_del = new Button { Text = "删除" };
            top.Controls.AddRange(new Control[] { Lbl("施工单位"), tBox_construction, Lbl("工程名称"), tBox_project, Lbl("浇筑部位"), tBox_pourPosition, btn_query, btn_add, btn_del });
            Controls.Add(ucdg);
            Controls.Add(top);
            btn_query.Click += (s, e) => ucdg.QueryData();
            btn_add.Click += (s, e) => ShowWindow(this, new Frm_contractBusUpdate(contractId, 0));
            btn_del.Click += (s, e) => Exec("删除商户", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as XsContractMerchant;
                // Nothing is deleted without a selected row or when the user declines the
                // confirmation.
                if (item == null || !MessageBoxAsk("您是否要真的删除？", "删除商户")) return;
                erpApi.XsContractMerchantDel(item.id);
                ucdg.QueryData();
            });
            ucdg.CellDoubleClick += (s, e) =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as XsContractMerchant;
                // A RowIndex below 0 is a header double-click and opens nothing.
                if (e.RowIndex < 0 || item == null) return;
                ShowWindow(this, new Frm_contractBusUpdate(contractId, item.id));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // The filters are trimmed on every query and always combined with this form's
                // contractId.
                var page = erpApi.XsContractMerchantGetList(tBox_construction.Text.Trim(), tBox_project.Text.Trim(), tBox_pourPosition.Text.Trim(), contractId, pageNum, pageSize);
                ucdg.Total = page.total;
                // The column layout comes from erpApi rather than from this form.
                SetDGColumnAttr(dg, page.rows, erpApi.contractMerchantColumns());
            }));
        }

        private static Label Lbl(string text)
        {
            return new Label { Text = text, AutoSize = true, Margin = new Padding(3, 8, 0, 0) };
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }
    }
}
