/*
 * Lists the price lines of one contract head on the Frm_QueryList base, filtered by the name box,
 * and opens Frm_contractDetail to add or edit a line. QueryList fetches the whole list in one call
 * and ignores the page number and size, so the grid total is simply the list length. Deletion runs
 * through the base, using the question and delete call defined here.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.Common.reporter;

namespace velnovan.bus.common.common.contract.details
{
    /// <summary>
    /// 合同明细模板: the concrete price lines of the contract headId (0: the template lines) by name (ContractLineGetList); 新增 and a double click open Frm_contractDetail, 删除 removes the chosen line.
    /// </summary>
    public class Frm_contractDetailsMB : Frm_QueryList<ContractLine>
    {
        private readonly long headId;
        private readonly TextBox tBox_name;

        /// <summary>
        /// Creates the name box once and passes it to the private constructor, because a base
        /// constructor argument cannot refer to an instance field; the same box then serves as the
        /// base's search field and as tBox_name.
        /// </summary>
        public Frm_contractDetailsMB(long headId, Permission menuInfo) : this(headId, menuInfo, new TextBox { Width = 150 })
        {
        }

        private Frm_contractDetailsMB(long headId, Permission menuInfo, TextBox name) : base("合同明细模板", "删除", menuInfo, false, ("名称", name))
        {
            this.headId = headId;
            tBox_name = name;
            AddLink("新增", () => ShowWindow(this, new Frm_contractDetail(headId, false)));
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellDoubleClick += (s, e) =>
            {
                // Header double clicks (negative row) and rows not bound to a ContractLine are
                // ignored.
                if (e.RowIndex >= 0 && ucdg.CurrentRow?.DataBoundItem is ContractLine item)
                    ShowWindow(this, new Frm_contractDetail(headId, false, item.id));
            };
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Trimmed name filter; the API takes no paging arguments.
            var list = erpApi.ContractLineGetList(headId, tBox_name.Text.Trim());
            ucdg.Total = list.Count;
            SetDGColumnAttr(dg, list, new List<ColumnAttr> { new ColumnAttr("id", "编号", 60), new ColumnAttr("serial", "序号", 50), new ColumnAttr("productionName", "产品", 120), new ColumnAttr("productionLevel", "强度等级", 90), new ColumnAttr("slumps", "坍落度", 80), new ColumnAttr("pourPosition", "浇筑部位", 150), new ColumnAttr("pumpMethod", "泵送方式", 90), new ColumnAttr("planNum", "计划方量", 90), new ColumnAttr("priceExcludingTax", "不含税单价", 90), new ColumnAttr("priceIncludingTax", "含税单价", 90), new ColumnAttr("details", "备注", 150) });
        }

        protected override string DelQuestion(ContractLine item) => "确定删除选中的记录吗？";

        /// <summary>
        /// The API takes a list of ids, so the single id is wrapped in one.
        /// </summary>
        protected override void DelRecord(ContractLine item) => erpApi.ContractLineDel(new List<long> { item.id });
    }
}
