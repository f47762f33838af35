/*
 * Lab info list on the Frm_QueryList base, filtered by the base's optional date range and a
 * project name box. A row double click and a click on the btn_details cell both go through Open,
 * which passes the record's contract id and id to Frm_libInfoUpdate, while 新增 passes only 0.
 * Deletion runs through the base with a confirmation text and a one-id list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;

namespace velnovan.bus.common.common.contract.libInfo
{
    /// <summary>
    /// 试验室信息管理: the lab infos (送检信息表) of every contract by date and project name
    /// (XsLibInfoGetList); 新增 opens an empty Frm_libInfoUpdate, a double click or "…" the chosen
    /// one, 删除 removes it.
    /// </summary>
    public class Frm_libInfo : Frm_QueryList<XsLibInfo>
    {
        private readonly TextBox tBox_projectName;

        /// <summary>
        /// Builds the project name box once so the base (as its search field) and tBox_projectName
        /// share the same instance; a base argument cannot use an instance field.
        /// </summary>
        public Frm_libInfo(Permission menuInfo) : this(menuInfo, new TextBox { Width = 150 })
        {
        }

        private Frm_libInfo(Permission menuInfo, TextBox projectName) : base("试验室信息管理", "删除送检信息表", menuInfo, true, ("工程名称", projectName))
        {
            tBox_projectName = projectName;
            AddLink("新增", () => ShowWindow(this, new Frm_libInfoUpdate(0)));
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellDoubleClick += (s, e) => dgContentAction<XsLibInfo>(s, e, (dg, item) => Open(item));
            ucdg.CellContentClick += (s, e) => dgCellContentAction<XsLibInfo>(s, e, (dg, item, name) => { if (name == "btn_details") Open(item); });
        }

        private void Open(XsLibInfo item) => ShowWindow(this, new Frm_libInfoUpdate(item.contractId, item.id));

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // The check box decides whether the date range applies; the fourth filter is passed as
            // null, and the grid supplies the paging.
            var page = erpApi.XsLibInfoGetList(chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value, null, tBox_projectName.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, erpApi.ContractInfoTableColumns());
        }

        protected override string DelQuestion(XsLibInfo item) => "您真的要删除当前选择的送检信息表吗？";

        protected override void DelRecord(XsLibInfo item) => erpApi.XsLibInfoDel(new List<long> { item.id });
    }
}
