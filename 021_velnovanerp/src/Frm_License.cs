/*
 * A licence window. QueryData fills the read-only box with the server's licence information
 * serialised as JSON, or with the error message if that call fails. The save button sends the
 * trimmed code through Exec, confirms it, and then queries again so the box shows the server's new
 * answer.
 */
using System;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.erp
{
    /// <summary>
    /// Licence window, opened from the sign-in forms with Ctrl+Shift+Alt+Q: it shows the server's
    /// licence information and saves a typed licence code. What the server answers, a refusal
    /// too, is shown as it comes.
    /// </summary>
    public class Frm_License : BaseForm
    {
        private Label label1;
        private TextBox tBox_Info;
        private Label label2;
        private TextBox tBox_Code;
        private Button btn_Save;

        public Frm_License()
        {
            InitializeComponent();
        }

        public override void InitForm()
        {
            base.InitForm();
            btn_Save.Click += Btn_Save_Click;
        }

        protected override void QueryData()
        {
            base.QueryData();
            try
            {
                tBox_Info.Text = JsonSerialize(erpApi.SysLicenseGetInfo());
            }
            catch (Exception ex)
            {
                // The failure text goes into the info box instead of a dialog, so the window still
                // opens and a code can still be saved.
                tBox_Info.Text = ex.Message;
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            Exec("保存授权码", () =>
            {
                erpApi.SysLicenseCodeSave(tBox_Code.Text.Trim());
                ShowInfo("授权码已保存！");
                Frm_QueryData();
            });
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_Info = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_Code = new System.Windows.Forms.TextBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Text = "授权信息";
            // 
            // tBox_Info
            // 
            this.tBox_Info.Location = new System.Drawing.Point(12, 32);
            this.tBox_Info.Multiline = true;
            this.tBox_Info.Name = "tBox_Info";
            this.tBox_Info.ReadOnly = true;
            this.tBox_Info.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tBox_Info.Size = new System.Drawing.Size(460, 150);
            this.tBox_Info.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 196);
            this.label2.Name = "label2";
            this.label2.Text = "授权码";
            // 
            // tBox_Code
            // 
            this.tBox_Code.Location = new System.Drawing.Point(12, 216);
            this.tBox_Code.Multiline = true;
            this.tBox_Code.Name = "tBox_Code";
            this.tBox_Code.Size = new System.Drawing.Size(460, 80);
            this.tBox_Code.TabIndex = 1;
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(372, 308);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(100, 30);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "保存授权码";
            // 
            // Frm_License
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 350);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.tBox_Code);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tBox_Info);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_License";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "软件授权";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
