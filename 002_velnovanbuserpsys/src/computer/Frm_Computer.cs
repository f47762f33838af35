/*
 * Lists computers page by page, filtered by name and UID, with the columns taken from
 * SysComputerColumns. No boxes are added to the field panel, so adding and editing happen in a
 * separate Frm_ComputerUpdate window. 新增 opens that window with id 0, and a btn_view cell opens it
 * with the row's id.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.bus.erp.sys.computer
{
    /// <summary>
    /// 电脑管理: the computers the server knows, filtered by name and UID; a computer is added and
    /// edited in Frm_ComputerUpdate.
    /// </summary>
    public class Frm_Computer : Frm_SysMan<SysComputer>
    {
        private readonly TextBox tBox_name;
        private readonly TextBox tBox_uid;

        /// <summary>
        /// The "add,del" argument leaves out the save link, so only 新增 and 删除 appear.
        /// </summary>
        public Frm_Computer(Permission menuInfo) : base("电脑管理", menuInfo, "add,del")
        {
            tBox_name = AddText(filterPanel, "名称/简拼码");
            tBox_uid = AddText(filterPanel, "UID", 230);
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellContentClick += (s, e) => dgCellContentAction<SysComputer>(s, e, (dg, item, name) =>
            {
                // Only the button column named btn_view opens the edit window; other content
                // clicks are ignored.
                if (name == "btn_view") ShowWindow(this, new Frm_ComputerUpdate(item.id));
            });
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.SysComputerGetList(tBox_name.Text.Trim(), tBox_uid.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            // The column set comes from a server call, unlike screens that build their columns
            // locally.
            SetDGColumnAttr(dg, page.rows, erpApi.SysComputerColumns(), false);
        }

        protected override void AddRecord()
        {
            ShowWindow(this, new Frm_ComputerUpdate(0));
        }

        protected override void DelRecord(SysComputer item)
        {
            erpApi.SysComputerDel(item.id);
        }
    }
}
