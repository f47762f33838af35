/*
 * Lists SysApp records page by page through SysAppGetList, filtered by name or jpm, and shows a
 * clicked row in the field boxes. Saving goes through SysAppAdd or SysAppUpdate, chosen by Id.
 * Frm_SysMan supplies the click, add, save and delete wiring, and this class supplies the server
 * calls and the fields. EditVer works on the grid's current row rather than on the fields, and
 * asks the server to raise that program's version.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysAppRf;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.sys.app
{
    /// <summary>
    /// 应用管理: the programs and their versions by name, added, changed and deleted in place;
    /// 升级版本 has the server raise the chosen program's version.
    /// </summary>
    public class Frm_app : Frm_SysMan<SysApp>
    {
        /// <summary>
        /// The only filter box, placed on filterPanel; the other boxes sit in fieldPanel and hold
        /// the record being edited.
        /// </summary>
        private readonly TextBox tBox_queryName;
        private readonly TextBox tBox_name;
        private readonly TextBox tBox_jpm;
        private readonly TextBox tBox_ver;
        private readonly TextBox tBox_url;
        private readonly TextBox tBox_details;

        public Frm_app(Permission menuInfo = null) : base("应用管理", menuInfo)
        {
            tBox_queryName = AddText(filterPanel, "名称/简拼码");
            tBox_name = AddText(fieldPanel, "名称", 150);
            tBox_jpm = AddText(fieldPanel, "简拼码");
            tBox_ver = AddText(fieldPanel, "版本", 80);
            tBox_url = AddText(fieldPanel, "下载地址", 250);
            tBox_details = AddText(fieldPanel, "备注", 250);
            AddLink(statusStrip, "升级版本", EditVer);
        }

        public override void InitForm()
        {
            base.InitForm();
            // Bound in InitForm, after the constructor has created both boxes.
            BindJPMEvent(tBox_name, tBox_jpm);
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            var page = erpApi.SysAppGetList(tBox_queryName.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            // The columns come from ColumnAttrs below, not from the server.
            SetDGColumnAttr(dg, page.rows, ColumnAttrs(), false);
        }

        /// <summary>
        /// Each entry gives a row property, its header, its width and its alignment. For example,
        /// updateTime is shown as 修改时间 at 125 pixels, centred.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("name", "名称", 150, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("ver", "版本", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("url", "下载地址", 250, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("details", "备注", 200, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("updateUserName", "修改人", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("updateTime", "修改时间", 125, DataGridViewContentAlignment.MiddleCenter));
            return list;
        }

        protected override void ShowRecord(SysApp item)
        {
            // Id is set first, so a following save updates this record instead of adding a new
            // one.
            Id = item.id;
            tBox_name.Text = item.name;
            tBox_jpm.Text = item.jpm;
            tBox_ver.Text = item.ver;
            tBox_url.Text = item.url;
            tBox_details.Text = item.details;
        }

        protected override bool SaveRecord()
        {
            // Only the name is required. A blank or whitespace-only name stops the save with an
            // error, and Save then shows no success notice.
            if (string.IsNullOrEmpty(tBox_name.Text.Trim()))
            {
                ShowErrorInfo("名称不能为空！", "错误");
                return false;
            }
            var rf = new SysAppRf
            {
                id = Id,
                name = tBox_name.Text.Trim(),
                jpm = tBox_jpm.Text.Trim(),
                ver = tBox_ver.Text.Trim(),
                url = tBox_url.Text.Trim(),
                details = tBox_details.Text.Trim()
            };
            // An Id above 0 updates the record. Otherwise the id the server returns is stored in
            // Id, so a second save updates instead of adding again.
            if (Id > 0) erpApi.SysAppUpdate(rf);
            else Id = erpApi.SysAppAdd(rf).id;
            return true;
        }

        protected override void DelRecord(SysApp item)
        {
            erpApi.SysAppDel(item.id);
        }

        private void EditVer()
        {
            Exec("升级版本", () =>
            {
                // Uses the current grid row, which can differ from the record in the fields if the
                // selection moved by keyboard without a click.
                var item = ucdg.DG.CurrentRow?.DataBoundItem as SysApp;
                if (item == null || !MessageBoxAsk("确认升级【" + item.name + "】的版本吗？", "升级版本")) return;
                var app = erpApi.SysAppeditVer(item.id);
                // If the reply is null, the message shows the label with nothing after it instead
                // of throwing.
                ShowInfo("当前版本：" + app?.ver, "提示");
                // Reloads so the list shows the raised version.
                ucdg.QueryData();
            });
        }
    }
}
