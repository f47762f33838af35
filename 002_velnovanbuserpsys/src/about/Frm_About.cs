/*
 * A read-only information window built on Frm_SysEdit without a save link. Four text boxes are
 * stacked top to bottom and filled on every query from the program name, the version, the UID and
 * the url app setting.
 */
using System.Windows.Forms;
using velnovan.Common.Common;

namespace velnovan.bus.erp.sys.about
{
    /// <summary>
    /// 关于: the program's name and version, this computer's UID and the server it talks to.
    /// </summary>
    public class Frm_About : Frm_SysEdit
    {
        private readonly TextBox tBox_app;
        private readonly TextBox tBox_ver;
        private readonly TextBox tBox_uid;
        private readonly TextBox tBox_url;

        public Frm_About() : base("关于", null, false)
        {
            this.ClientSize = new System.Drawing.Size(440, 160);
            fieldPanel.FlowDirection = FlowDirection.TopDown;
            tBox_app = AddText(fieldPanel, "应用", 400);
            tBox_ver = AddText(fieldPanel, "版本", 400);
            tBox_uid = AddText(fieldPanel, "本机UID", 400);
            tBox_url = AddText(fieldPanel, "服务地址", 400);
            // Runs after all four boxes are added, so each of them becomes read-only.
            SetCtrReadonly(fieldPanel, true);
        }

        protected override void QueryData()
        {
            base.QueryData();
            tBox_app.Text = AppName;
            tBox_ver.Text = AppVersion;
            tBox_uid.Text = UID;
            tBox_url.Text = API.GetAppConfigAppSetting("url");
        }
    }
}
