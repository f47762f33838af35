/*
 * Lists contract collection records with paging and filters for merchant, project and document
 * number, and offers delete plus a per-row approve button. Opened from a menu Permission, the form
 * leaves contractId null. The contractId constructor chains with a null Permission and then sets
 * contractId, which each query passes on to restrict the list to that contract.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.XsContractCollectionRecordVo;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.collection
{
    /// <summary>
    /// 合同收款记录：按商户、工程、单据编号查询（从合同打开时只列该合同的），审核、删除
    /// </summary>
    public class Frm_contractCollection : BaseForm
    {
        /// <summary>
        /// Null when opened from the menu, and passed to the query as null.
        /// </summary>
        private readonly long? contractId;
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly TextBox tBox_commercial = new TextBox { Width = 150 };
        private readonly TextBox tBox_project = new TextBox { Width = 150 };
        private readonly TextBox tBox_collectionNo = new TextBox { Width = 100 };

        public Frm_contractCollection(long contractId) : this((Permission)null)
        {
            // This is set after the chained constructor has bound the query, but the query reads
            // the field each time it runs, so the value still applies.
            this.contractId = contractId;
        }

        public Frm_contractCollection(Permission menuInfo) : base(menuInfo)
        {
            Text = "合同收款记录";
            Size = new Size(1000, 600);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            var btn_query = new Button { Text = "查询" };
            var btn_del = new Button { Text = "删除" };
            top.Controls.AddRange(new Control[] { Lbl("商户"), tBox_commercial, Lbl("工程名称"), tBox_project, Lbl("单据编号"), tBox_collectionNo, btn_query, btn_del });
            Controls.Add(ucdg);
            Controls.Add(top);
            btn_query.Click += (s, e) => ucdg.QueryData();
            btn_del.Click += (s, e) => Exec("删除收款记录", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as XsContractCollectionRecordVo;
                if (item == null || !MessageBoxAsk("您是否要真的删除？", "删除收款记录")) return;
                erpApi.XsContractCollectionRecordDel(item.id);
                ucdg.QueryData();
            });
            ucdg.CellContentClick += (s, e) =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as XsContractCollectionRecordVo;
                // Only clicks on a cell in the column named btn_Approve approve a record; a header
                // click or a row that is not a record is ignored.
                if (e.RowIndex < 0 || item == null || ucdg.Columns[e.ColumnIndex].Name != "btn_Approve") return;
                Exec("审核", () =>
                {
                    // Approval asks for confirmation first and reloads the grid afterwards so the
                    // row shows its new state.
                    if (!MessageBoxAsk("确定审核该收款记录？", "审核")) return;
                    erpApi.XsContractCollectionRecordApprove(item.id);
                    ucdg.QueryData();
                });
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // The three filters are trimmed; paging comes from the grid, and contractId
                // narrows the query when it is set.
                var page = erpApi.XsContractCollectionRecordGetList(false, DateTime.Now, DateTime.Now, tBox_commercial.Text.Trim(),
                    tBox_project.Text.Trim(), tBox_collectionNo.Text.Trim(), contractId, null, null, pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.XsContractCollectionRecordColumns());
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
