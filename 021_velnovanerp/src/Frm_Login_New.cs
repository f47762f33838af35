using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.erp
{
    public partial class Frm_Login_New : BaseForm
    {
        public string code_uuid { get; set; }

        private bool isOk;

        /// <summary>
        /// 登录状态，true登录成功，false登录失败
        /// </summary>
        public bool IsOk { get => isOk; set => isOk = value; }

        public Frm_Login_New() : base()
        {
            InitializeComponent();

            // Overrides the designer's KeyPreview = false so the form sees keystrokes before the
            // focused text box, which F1 and the licence shortcut rely on.
            this.KeyPreview = true;
        }

        /// <summary>
        /// 重写键盘按下事件
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            if (e.KeyCode == Keys.F1)
            {
                this.Login();
            }
            else if (e.Modifiers == (Keys.Shift | Keys.Control | Keys.Alt) && e.KeyCode == Keys.Q)
            {
                //授权
                this.ShowWindowNoRefresh<Frm_License>(this, new Frm_License());
            }
        }

        public override void InitForm()
        {
            base.InitForm();

            // The combo and its panel stay hidden unless GetZtCombobox returns at least one entry;
            // with zero entries this form never sets ZtKey.
            cBox_zt.Visible = false;

            this.pannel_zt.Visible = false;
            var dataSzt = erpApi.GetZtCombobox();
            if (dataSzt.Count > 0)
            {
                cBox_zt.Visible = true;
                this.pannel_zt.Visible = true;
                this.InitCombobox(cBox_zt, dataSzt);
            }

            btn_Login.Click += Btn_Login_Click;
            btn_Cancel.Click += Btn_Cancel_Click;
            // The small exit panel reuses the cancel handler, so clicking it closes the form with
            // IsOk still false.
            panel_exit.Click += Btn_Cancel_Click;
            ctBox_UserId.KeyDown += TBox_UserId_KeyDown;
            ctBox_Password.KeyDown += TBox_Password_KeyDown;

            ctBox_name.KeyDown += TBox_Name_KeyDown;

        }

        private void TBox_Password_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) // 回车键
            {
                this.btn_Login.Focus();
            }
        }

        private void TBox_UserId_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter looks up the real name only for a non-blank trimmed ID; a blank ID just keeps
            // focus in the box.
            if (e.KeyCode == Keys.Return) // 回车键
            {
                var userId = this.ctBox_UserId.Text.Trim();
                if (string.IsNullOrEmpty(userId))
                {
                    this.ctBox_UserId.Focus();
                    return;
                }
                this.SetUserName();
            }
        }

        private void TBox_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) // 回车键
            {
                var userId = this.ctBox_UserId.Text.Trim();
                if (string.IsNullOrEmpty(userId))
                {
                    this.ctBox_name.Focus();
                }
                this.ctBox_Password.Focus();
            }
        }

        private void SetUserName()
        {
            try
            {
                // The untrimmed text is passed here, whereas Login trims the same box before
                // sending it.
                var userName = ctBox_UserId.Text;
                var record = erpApi.GetByUserName(userName, null);

                ctBox_name.Text = record.realName;
                // Clearing the password means any password prefilled by QueryData has to be
                // retyped after a lookup.
                ctBox_Password.Clear();
                ctBox_Password.Focus();
            }
            catch (Exception ex)
            {
                // Any lookup failure lands here, including a null record whose realName access
                // throws. The ID is then selected for retyping.
                ShowErrorInfo(ex.Message, "错误");

                ctBox_UserId.SelectAll();
                ctBox_UserId.Focus();
            }
        }

        protected override void QueryData()
        {
            base.QueryData();

            // 刷新表单
            this.lbl_Version.Text = AppVersion = "版本：" + ComputerInfo?.ver;
            this.lbl_Copyright.Text = erpApi.SysConfigGetValue("100.000.902");

            // Without computer info the form closes immediately, so IsOk stays false.
            if (ComputerInfo == null)
            {
                this.ShowErrorInfo("计算机未注册，UID为：" + UID + ",请联系管理员！", "错误");
                this.Close();
            }
            else
            {
                this.ctBox_UserId.Text = ComputerInfo.startAccount;
                this.ctBox_Password.Text = ComputerInfo.startPassword;
                // startAuto and loginAuto are checked independently; each one equal to 1 calls
                // Login with the credentials just filled in.
                if (ComputerInfo?.startAuto == 1)
                {
                    Login();
                }

                if (ComputerInfo.loginAuto == 1)
                {
                    Login();
                }

                this.ctBox_UserId.Focus();
            }
        }

        private void Btn_Login_Click(object sender, EventArgs e)
        {
            this.Login();
        }

        /// <summary>
        /// 登录
        /// </summary>
        private void Login()
        {
            try
            {
                // CheckLogin reports its own failures and returns false. Anything it throws is
                // caught below and shown as a login exception.
                if (!CheckLogin())
                    return;

                var para = new LoginPara();
                para.username = ctBox_UserId.Text.Trim();
                para.password = ctBox_Password.Text.Trim();

                // Blank fields only move focus; no message is shown.
                if (string.IsNullOrEmpty(para.username))
                {
                    ctBox_UserId.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(para.password))
                {
                    ctBox_Password.Focus();
                    return;
                }

                var data = erpApi.Login(para);

                // The token and its expiry are kept on erpApi for later requests, and
                // AutoRefreshToken runs only when autoRefreshToken is 1.
                erpApi.AccessToken = data.access_token;
                erpApi.Expires_in = data.expires_in;

                if (ComputerInfo.autoRefreshToken == 1)
                {
                    erpApi.AutoRefreshToken();
                }

                // Reached only after erpApi.Login returned, so any earlier exception leaves IsOk
                // false and the form open.
                IsOk = true;
                this.InitAPIInfo();
                this.Close();
            }
            catch (Exception ex)
            {
                ShowExceptionInfo("登录", ex.Message);
            }
        }

        private bool CheckLogin()
        {
            int isCheckLogin;

            try
            {
                if (ComputerInfo == null)
                {
                    ShowErrorInfo("获取计算机信息为空，UID为：" + UID + ",请联系管理员！", "错误");
                    return false;
                }

                isCheckLogin = ComputerInfo.isCheckLogin;

                string strDriver = string.Empty;
                if (!string.IsNullOrEmpty(ComputerInfo.macAddress))
                {
                    // For example, "AA-BB-CC-DD-EE-FF" becomes "AA:BB:CC:DD:EE:FF" and is then
                    // compared with each adapter's MacAddress using case-sensitive Equals.
                    strDriver = ComputerInfo.macAddress.Replace("-", ":");
                }

                // Any isCheckLogin value other than 1 skips the MAC comparison and returns true.
                if (isCheckLogin == 1)
                {
                    if (string.IsNullOrEmpty(strDriver))
                    {
                        this.ShowErrorInfo("请联系管理员进行注册！,UID为：" + UID, "错误");
                        return false;
                    }

                    var netInf = velnovan.Common.Common.API.GetNetworkInfo();
                    netInf = netInf.Where(f => f.MacAddress.Equals(strDriver)).ToList();

                    if (netInf.Count <= 0)
                    {
                        this.ShowErrorInfo("校验失败，计算机未注册，UID为：" + UID + ",请联系管理员！", "错误");
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // The failure is rethrown with a prefixed message, which Login's catch then
                // displays.
                throw new Exception("检验登录error：" + ex.Message);
            }
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cBox_zt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged, SelectedValueChanged and TextChanged all route here; only a
            // ComboboxDic selection updates ZtKey.
            if (cBox_zt.SelectedItem is ComboboxDic r)
            {
                erpApi.ZtKey = r.ID;
            }
        }
    }
}
