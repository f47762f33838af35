/*
 * Collects an account and password, checks that this machine is registered, logs in through the
 * shared erpApi and closes. InitForm shows the archive selector only when the server returns
 * entries, and it attaches the button and Enter-key handlers. QueryData fills in the branding,
 * prefills the credentials from ComputerInfo and may log in at once. The Enter key moves focus
 * from the account field, after looking up the real name, to the password field and then to the
 * login button. F1 and the login button both run Login, which calls CheckLogin first and then
 * stores the returned token on erpApi.
 */
using velnovan.Common.Common;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.vo.user;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;

namespace velnovan.erp
{
    public class Frm_Login : BaseForm
    {
        private PictureBox pBox_Logo;
        private Label lbl_erpName;
        private Label label2;
        private Label label3;
        private TextBox tBox_UserId;
        private Label label4;
        private TextBox tBox_Password;
        private Button btn_Login;
        private Button btn_Cancel;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_Copyright;
        private Label lbl_Version;
        private Label label1;
        private TextBox tBox_name;
        private Label lbl_zt;
        private ComboBox cBox_zt;
        public string code_uuid { get; set; }

        /// <summary>
        /// Set to true only after a successful Login, just before Close. Cancel and any failed
        /// check leave it false, so whoever opened the form can tell the two ways of closing apart.
        /// </summary>
        public bool IsOk { get; set; } = false;

        private System.ComponentModel.IContainer components = null;

        public Frm_Login()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base handler runs first. F1 logs in from any focused control. Ctrl+Shift+Alt+Q
        /// together opens the license window instead.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            if (e.KeyCode == Keys.F1)
            {
                Login();
            }
            else if (e.Modifiers == (Keys.Shift | Keys.Control | Keys.Alt)
                   && e.KeyCode == Keys.Q)
            {
                base.ShowWindowNoRefresh<Frm_License>(this, new Frm_License());
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // The archive selector starts hidden and appears only when GetZtCombobox returns at
            // least one entry. With an empty list, ZtKey is never set from this form.
            lbl_zt.Visible = false;
            cBox_zt.Visible = false;
            List<ComboboxDic> cbolist = erpApi.GetZtCombobox();
            if (cbolist.Count > 0)
            {
                lbl_zt.Visible = true;
                cBox_zt.Visible = true;
                InitCombobox(cBox_zt, cbolist);
            }
            btn_Login.Click += Btn_Login_Click;
            btn_Cancel.Click += Btn_Cancel_Click;

            tBox_UserId.KeyDown += TBox_UserId_KeyDown;
            tBox_Password.KeyDown += TBox_Password_KeyDown;
            tBox_name.KeyDown += TBox_Name_KeyDown;
        }
   

        /// <summary>
        /// Enter here only moves focus to the login button, so the next Enter activates that
        /// button.
        /// </summary>
        private void TBox_Password_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn_Login.Focus();
            }
        }

        /// <summary>
        /// A blank or whitespace-only account keeps focus in the account field. Otherwise the user
        /// is looked up and focus moves on to the password field.
        /// </summary>
        private void TBox_UserId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string userName = tBox_UserId.Text.Trim();
                if (string.IsNullOrEmpty(userName))
                {
                    tBox_UserId.Focus();
                }else
                SetUserName();
            }
        }

        /// <summary>
        /// Whichever branch runs, focus ends on the password field.
        /// </summary>
        private void TBox_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string userName = tBox_UserId.Text.Trim();
                if (string.IsNullOrEmpty(userName))
                {
                    tBox_name.Focus();
                }
                tBox_Password.Focus();
            }
        }

        /// <summary>
        /// Passes the account text as typed, not the trimmed value the caller checked. On success
        /// it shows the real name and clears any password, including one prefilled by QueryData. On
        /// any exception it shows the message and selects the account text so it can be retyped.
        /// </summary>
        private void SetUserName()
        {
            try
            {
                var userMobile = tBox_UserId.Text;
                var dto = erpApi.GetByUserName(userMobile, null);
                 tBox_name.Text = dto.realName;
                tBox_Password.Clear();
                tBox_Password.Focus();
            }catch(Exception ex)
            {
                ShowErrorInfo(ex.Message, "错误");
                tBox_UserId.SelectAll();
                tBox_UserId.Focus();
            }
           
        }

        protected override void QueryData()
        {
            base.QueryData();
            pBox_Logo.Image = (Image)API.IconToBitmap(Icon);
            AppName = erpApi.SysConfigGetValue("100.000.901");
            lbl_erpName.Text = AppName;
            AppVersion = "版本：" + ComputerInfo?.ver;
            lbl_Version.Text = AppVersion;
            tlbl_Copyright.Text = erpApi.SysConfigGetValue("100.000.902");

            // Without registration data the form closes before any login, so IsOk stays false.
            if(ComputerInfo == null)
            {
                ShowErrorInfo("计算机未注册，UID为：" + UID + ",请联系管理员！", "错误");
                this.Close();
                return;
            }

            // Prefills the registered account and password. When startAuto or loginAuto equals 1,
            // Login runs straight away with these values.
            tBox_UserId.Text = ComputerInfo.startAccount;
            tBox_Password.Text = ComputerInfo.startPassword;
            if (ComputerInfo?.startAuto == 1)
            {
                Login();
            }
            if(ComputerInfo.loginAuto == 1)
            {
                Login();
            }
            tBox_UserId.Focus();
        }

        private void Btn_Login_Click(object sender, EventArgs e)
        {
            Login();
        }

        /// <summary>
        /// Runs the steps in this order: the machine check, then the trimmed account and password
        /// (focus goes to the first empty one), then the server login. Any exception, including the
        /// wrapped one from CheckLogin, is shown under the title 登录 and leaves the form open.
        /// </summary>
        private void Login()
        {
            try
            {
                if(!CheckLogin())
                {
                    return;
                }
                LoginPara login = new LoginPara();

                login.username = tBox_UserId.Text.Trim();
                login.password = tBox_Password.Text.Trim();
                if (string.IsNullOrEmpty(login.username))
                {
                    tBox_UserId.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(login.password))
                {
                    tBox_Password.Focus();
                    return;
                }

                LoginInfo info = erpApi.Login(login);
                // The token and its expiry must be stored on erpApi before the optional
                // auto-refresh and before InitAPIInfo.
                erpApi.AccessToken = info.access_token;
                erpApi.Expires_in = info.expires_in;
                if (ComputerInfo.autoRefreshToken == 1)
                {
                    erpApi.AutoRefreshToken();
                }
                
                // Set before Close so the flag is already true when the caller resumes.
                IsOk = true;
                InitAPIInfo();
                this.Close();

            }
            catch (Exception ex)
            {
                ShowExceptionInfo("登录", ex.Message);
            }
        }
        /// <summary>
        /// 检验登录，是否注册
        /// </summary>
        /// <returns></returns>
        private bool CheckLogin()
        {
            // Expected refusals show a message and return false. Only unexpected errors are
            // rethrown, wrapped with a prefix, for Login's catch to display.
            try
            {
                if (ComputerInfo == null)
                {
                    ShowErrorInfo("获取计算机信息为空，UID为：" + UID + ",请联系管理员！", "错误");
                    return false;
                }

                //校验登录
                var isCheckLogin = ComputerInfo.isCheckLogin;

                string macAddress = string.Empty;

                // Converts the registered value's dashes to colons. It is then compared with
                // string Equals, which is exact and case-sensitive, against each local adapter's
                // MacAddress.
                if (!string.IsNullOrEmpty(ComputerInfo.macAddress))
                {
                    macAddress = ComputerInfo.macAddress?.Replace("-", ":");
                }
                // The adapter check runs only when isCheckLogin is 1. Any other value skips it and
                // returns true.
                if (isCheckLogin == 1)
                {
                    if (string.IsNullOrEmpty(macAddress))
                    {
                        ShowErrorInfo("请联系管理员进行注册！,UID为：" + UID, "错误");
                        return false;
                    }

                    List<NetWorkInfo> nets = API.GetNetworkInfo();
                    nets = nets.Where(f => f.MacAddress.Equals(macAddress)).ToList();
                    if (nets.Count <= 0)
                    {
                        ShowErrorInfo("校验失败，计算机未注册，UID为：" + UID + ",请联系管理员！", "错误");
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception("检验登录error：" + ex.Message);
            }
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Attached to SelectedIndexChanged, SelectedValueChanged and TextChanged in
        /// InitializeComponent. ZtKey changes only when the selected item is a ComboboxDic.
        /// </summary>
        private void cBox_zt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cBox_zt.SelectedItem is ComboboxDic zt)
            {
                erpApi.ZtKey = zt.ID;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pBox_Logo = new System.Windows.Forms.PictureBox();
            this.lbl_erpName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_UserId = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_Password = new System.Windows.Forms.TextBox();
            this.btn_Login = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_Copyright = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl_Version = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_name = new System.Windows.Forms.TextBox();
            this.lbl_zt = new System.Windows.Forms.Label();
            this.cBox_zt = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_Logo)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBox_Logo
            // 
            this.pBox_Logo.Location = new System.Drawing.Point(162, 40);
            this.pBox_Logo.Margin = new System.Windows.Forms.Padding(4);
            this.pBox_Logo.Name = "pBox_Logo";
            this.pBox_Logo.Size = new System.Drawing.Size(48, 48);
            this.pBox_Logo.TabIndex = 0;
            this.pBox_Logo.TabStop = false;
            // 
            // lbl_erpName
            // 
            this.lbl_erpName.AutoSize = true;
            this.lbl_erpName.Font = new System.Drawing.Font("宋体", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_erpName.Location = new System.Drawing.Point(212, 42);
            this.lbl_erpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_erpName.Name = "lbl_erpName";
            this.lbl_erpName.Size = new System.Drawing.Size(178, 44);
            this.lbl_erpName.TabIndex = 1;
            this.lbl_erpName.Text = "示例ERP";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(216, 104);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(251, 18);
            this.label2.TabIndex = 2;
            this.label2.Text = "示例ERP 打造做实用的工业ERP";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(132, 174);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 18);
            this.label3.TabIndex = 3;
            this.label3.Text = "用户账号";
            // 
            // tBox_UserId
            // 
            this.tBox_UserId.Location = new System.Drawing.Point(221, 168);
            this.tBox_UserId.Margin = new System.Windows.Forms.Padding(4);
            this.tBox_UserId.Name = "tBox_UserId";
            this.tBox_UserId.Size = new System.Drawing.Size(290, 28);
            this.tBox_UserId.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(132, 264);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 18);
            this.label4.TabIndex = 5;
            this.label4.Text = "用户密码";
            // 
            // tBox_Password
            // 
            this.tBox_Password.Location = new System.Drawing.Point(221, 258);
            this.tBox_Password.Margin = new System.Windows.Forms.Padding(4);
            this.tBox_Password.Name = "tBox_Password";
            this.tBox_Password.PasswordChar = '*';
            this.tBox_Password.Size = new System.Drawing.Size(290, 28);
            this.tBox_Password.TabIndex = 5;
            // 
            // btn_Login
            // 
            this.btn_Login.Location = new System.Drawing.Point(219, 316);
            this.btn_Login.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(112, 34);
            this.btn_Login.TabIndex = 8;
            this.btn_Login.Text = "登录(F1)";
            this.btn_Login.UseVisualStyleBackColor = true;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(399, 316);
            this.btn_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(112, 34);
            this.btn_Cancel.TabIndex = 9;
            this.btn_Cancel.Text = "取消(Esc)";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Copyright});
            this.statusStrip1.Location = new System.Drawing.Point(0, 390);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(2, 0, 21, 0);
            this.statusStrip1.Size = new System.Drawing.Size(650, 31);
            this.statusStrip1.TabIndex = 12;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_Copyright
            // 
            this.tlbl_Copyright.Name = "tlbl_Copyright";
            this.tlbl_Copyright.Size = new System.Drawing.Size(195, 24);
            this.tlbl_Copyright.Text = "toolStripStatusLabel1";
            // 
            // lbl_Version
            // 
            this.lbl_Version.AutoSize = true;
            this.lbl_Version.ForeColor = System.Drawing.Color.Red;
            this.lbl_Version.Location = new System.Drawing.Point(18, 14);
            this.lbl_Version.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Version.Name = "lbl_Version";
            this.lbl_Version.Size = new System.Drawing.Size(107, 18);
            this.lbl_Version.TabIndex = 13;
            this.lbl_Version.Text = "版本：1.0.1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(132, 218);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 18);
            this.label1.TabIndex = 14;
            this.label1.Text = "用户名称";
            // 
            // tBox_name
            // 
            this.tBox_name.Location = new System.Drawing.Point(221, 212);
            this.tBox_name.Margin = new System.Windows.Forms.Padding(4);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.ReadOnly = true;
            this.tBox_name.Size = new System.Drawing.Size(290, 28);
            this.tBox_name.TabIndex = 15;
            // 
            // lbl_zt
            // 
            this.lbl_zt.AutoSize = true;
            this.lbl_zt.Location = new System.Drawing.Point(132, 137);
            this.lbl_zt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_zt.Name = "lbl_zt";
            this.lbl_zt.Size = new System.Drawing.Size(80, 18);
            this.lbl_zt.TabIndex = 16;
            this.lbl_zt.Text = "历史备份";
            // 
            // cBox_zt
            // 
            this.cBox_zt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_zt.FormattingEnabled = true;
            this.cBox_zt.Location = new System.Drawing.Point(221, 133);
            this.cBox_zt.Name = "cBox_zt";
            this.cBox_zt.Size = new System.Drawing.Size(290, 26);
            this.cBox_zt.TabIndex = 17;
            this.cBox_zt.SelectedIndexChanged += new System.EventHandler(this.cBox_zt_SelectedIndexChanged);
            this.cBox_zt.SelectedValueChanged += new System.EventHandler(this.cBox_zt_SelectedIndexChanged);
            this.cBox_zt.TextChanged += new System.EventHandler(this.cBox_zt_SelectedIndexChanged);
            // 
            // Frm_Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 421);
            this.Controls.Add(this.cBox_zt);
            this.Controls.Add(this.lbl_zt);
            this.Controls.Add(this.tBox_name);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl_Version);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Login);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tBox_Password);
            this.Controls.Add(this.tBox_UserId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_erpName);
            this.Controls.Add(this.pBox_Logo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            ((System.ComponentModel.ISupportInitialize)(this.pBox_Logo)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
