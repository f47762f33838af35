/*
 * Pages through the mix-design records held for the supervision platform, filtered by four trimmed
 * text boxes. The grid's columns come from the server's ThirdFujianRatioInfoColumns instead of a
 * local list, and nothing is edited.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.thirdApi.model.supervise;
using velnovan.bus.erp.sys;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.supervise.ratio
{
    /// <summary>
    /// 配比申请: the mix designs sent to the supervision platform (ThirdFujianRatioInfoGetList) by mix number, report number, impermeability grade and pre-soaking; a list only.
    /// </summary>
    public class Frm_ratio : Frm_SysMan<ThirdFujianRatioInfo>
    {
        private readonly TextBox tBox_phbBh;
        private readonly TextBox tBox_phbbgBh;
        private readonly TextBox tBox_kstDj;
        private readonly TextBox tBox_isYyDtj;

        /// <summary>
        /// The menu permission is handed to the base form unchanged.
        /// </summary>
        public Frm_ratio(Permission menuInfo) : base("配比申请", menuInfo, "")
        {
            tBox_phbBh = AddText(filterPanel, "配合比编号");
            tBox_phbbgBh = AddText(filterPanel, "配合比报告编号");
            tBox_kstDj = AddText(filterPanel, "抗渗等级");
            // 预吸水处理 is matched as free text, like the other three filters.
            tBox_isYyDtj = AddText(filterPanel, "预吸水处理");
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.ThirdFujianRatioInfoGetList(tBox_phbBh.Text.Trim(), tBox_phbbgBh.Text.Trim(), tBox_kstDj.Text.Trim(), tBox_isYyDtj.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            // The column layout is fetched from the server on every query, together with the page.
            SetDGColumnAttr(dg, page.rows, erpApi.ThirdFujianRatioInfoColumns(), false);
        }
    }
}
