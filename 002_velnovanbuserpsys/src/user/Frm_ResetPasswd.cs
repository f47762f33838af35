/*
 * Asks for a user id and a new password and sends both to the server's reset call. A user id
 * passed in is shown read-only; with 0 the box is left empty and editable for the id to be typed.
 */
using System.Windows.Forms;

namespace velnovan.bus.erp.sys.user
{
    /// <summary>
    /// 重置密码: sets a new password for a user (by userId).
    /// </summary>
    public class Frm_ResetPasswd : Frm_SysEdit
    {
        public long UserId { get; set; }

        private readonly TextBox tBox_userId;
        private readonly TextBox tBox_password;

        public Frm_ResetPasswd(long userId) : base("重置密码")
        {
            UserId = userId;
            this.ClientSize = new System.Drawing.Size(420, 160);
            tBox_userId = AddText(fieldPanel, "用户ID", 250);
            tBox_password = AddText(fieldPanel, "新密码", 250);
            tBox_password.UseSystemPasswordChar = true;
            fieldPanel.FlowDirection = FlowDirection.TopDown;
        }

        /// <summary>
        /// A reset changes an existing user.
        /// </summary>
        protected override bool IsNew => false;

        protected override void QueryData()
        {
            base.QueryData();
            tBox_userId.Text = UserId == 0 ? "" : UserId.ToString();
            tBox_userId.ReadOnly = UserId != 0;
        }

        protected override bool SaveRecord()
        {
            // The id must parse as a whole number above 0, so text such as "abc", "0" or "-3" is
            // refused.
            if (!long.TryParse(tBox_userId.Text.Trim(), out long userId) || userId <= 0)
            {
                ShowErrorInfo("用户ID不正确！", "错误");
                return false;
            }
            // The password is not trimmed, so spaces in it are kept, but an empty one is refused.
            if (string.IsNullOrEmpty(tBox_password.Text))
            {
                ShowErrorInfo("新密码不能为空！", "错误");
                return false;
            }
            erpApi.restPassword(userId, tBox_password.Text);
            UserId = userId;
            Id = userId;
            return true;
        }
    }
}
