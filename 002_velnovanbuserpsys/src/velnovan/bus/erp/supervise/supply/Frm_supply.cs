/*
 * Pages through the supply records held for the supervision platform, filtered by three trimmed
 * text boxes. The grid's columns come from the server's ThirdFujianSupplyInfoColumns, and nothing
 * is edited.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.thirdApi.model.supervise;
using velnovan.bus.erp.sys;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.supervise.supply
{
    /// <summary>
    /// 供货登记: the supply records sent to the supervision platform (ThirdFujianSupplyInfoGetList) by full project name, project and builder; a list only.
    /// </summary>
    public class Frm_supply : Frm_SysMan<ThirdFujianSupplyInfo>
    {
        private readonly TextBox tBox_gcXmQk;
        private readonly TextBox tBox_gcXmMc;
        private readonly TextBox tBox_sgQyMc;

        /// <summary>
        /// The menu permission is handed to the base form unchanged.
        /// </summary>
        public Frm_supply(Permission menuInfo) : base("供货登记", menuInfo, "")
        {
            tBox_gcXmQk = AddText(filterPanel, "工程项目全称");
            tBox_gcXmMc = AddText(filterPanel, "工程名称");
            tBox_sgQyMc = AddText(filterPanel, "施工企业");
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // The filters are sent as full project name, project name and builder, each trimmed.
            var page = erpApi.ThirdFujianSupplyInfoGetList(tBox_gcXmQk.Text.Trim(), tBox_gcXmMc.Text.Trim(), tBox_sgQyMc.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            // The column layout is fetched from the server on every query.
            SetDGColumnAttr(dg, page.rows, erpApi.ThirdFujianSupplyInfoColumns(), false);
        }
    }
}
