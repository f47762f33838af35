/*
 * Lists computers page by page from SysComputerGetList, filtered by the name or short-code box and
 * the UID box. A click on a row's btn_view cell opens Frm_ComputerForeignUpdate with that row's
 * id.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.bus.erp.sys.computer
{
    /// <summary>
    /// 外部电脑管理: the computers the server knows, filtered by name and UID; a computer's name,
    /// plant and print templates are edited in Frm_ComputerForeignUpdate.
    /// </summary>
    public class Frm_ComputerForeign : Frm_SysMan<SysComputer>
    {
        private readonly TextBox tBox_name;
        private readonly TextBox tBox_uid;

        public Frm_ComputerForeign(Permission menuInfo) : base("外部电脑管理", menuInfo, "")
        {
            tBox_name = AddText(filterPanel, "名称/简拼码");
            tBox_uid = AddText(filterPanel, "UID", 230);
        }

        public override void InitForm()
        {
            base.InitForm();
            // Only content clicks in the btn_view column act here; clicks in any other cell do
            // nothing.
            ucdg.CellContentClick += (s, e) => dgCellContentAction<SysComputer>(s, e, (dg, item, name) =>
            {
                if (name == "btn_view") ShowWindow(this, new Frm_ComputerForeignUpdate(item.id));
            });
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Both filters are trimmed first, so spaces around a typed name or UID do not narrow
            // the search.
            var page = erpApi.SysComputerGetList(tBox_name.Text.Trim(), tBox_uid.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, erpApi.SysComputerForeignColumns(), false);
        }
    }
}
