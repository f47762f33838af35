/*
 * Pages through the production registrations held for the supervision platform, filtered by four
 * trimmed text boxes. The grid's columns come from the server's ThirdFujianRegisterInfoColumns,
 * and nothing is edited.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.thirdApi.model.supervise;
using velnovan.bus.erp.sys;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.supervise.register
{
    /// <summary>
    /// 进场登记: the production registrations sent to the supervision platform (ThirdFujianRegisterInfoGetList) by task, mortar kind, project and mix number; a list only.
    /// </summary>
    public class Frm_register : Frm_SysMan<ThirdFujianRegisterInfo>
    {
        private readonly TextBox tBox_scRwdh;
        private readonly TextBox tBox_scxS;
        private readonly TextBox tBox_gcXmMc;
        private readonly TextBox tBox_phbBh;

        /// <summary>
        /// The menu permission is handed to the base form unchanged.
        /// </summary>
        public Frm_register(Permission menuInfo) : base("进场登记", menuInfo, "")
        {
            tBox_scRwdh = AddText(filterPanel, "生产任务单号");
            tBox_scxS = AddText(filterPanel, "砂浆种类");
            tBox_gcXmMc = AddText(filterPanel, "工程名称");
            tBox_phbBh = AddText(filterPanel, "配合比编号");
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // The filters are sent in the order task number, mortar kind, project name and mix
            // number, each trimmed.
            var page = erpApi.ThirdFujianRegisterInfoGetList(tBox_scRwdh.Text.Trim(), tBox_scxS.Text.Trim(), tBox_gcXmMc.Text.Trim(), tBox_phbBh.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            // The column layout is fetched from the server on every query, together with the page.
            SetDGColumnAttr(dg, page.rows, erpApi.ThirdFujianRegisterInfoColumns(), false);
        }
    }
}
