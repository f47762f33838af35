using System.Windows.Forms;
using velnovan.Common.Common;

namespace velnovan.bus.erp.sys.test
{
    /// <summary>
    /// 生成UID: shows this computer's UID from the program's settings and makes a new one, which
    /// can be copied (to enter as a computer's UID in 电脑管理).
    /// </summary>
    public class Frm_toUid : Frm_SysEdit
    {
        private readonly TextBox tBox_uid;
        private readonly TextBox tBox_newUid;

        public Frm_toUid() : base("生成UID", null, false)
        {
            this.ClientSize = new System.Drawing.Size(440, 120);
            fieldPanel.FlowDirection = FlowDirection.TopDown;
            tBox_uid = AddText(fieldPanel, "本机UID", 400);
            tBox_newUid = AddText(fieldPanel, "新UID", 400);
            SetCtrReadonly(fieldPanel, true);
            AddLink(statusStrip, "生成", () => tBox_newUid.Text = API.GetUID());
            AddLink(statusStrip, "复制", () => { if (tBox_newUid.Text != "") Clipboard.SetText(tBox_newUid.Text); });
        }

        protected override void QueryData()
        {
            base.QueryData();
            tBox_uid.Text = UID;
            tBox_newUid.Text = API.GetUID();
        }
    }
}
