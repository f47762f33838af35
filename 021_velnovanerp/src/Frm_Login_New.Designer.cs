namespace velnovan.erp
{
    partial class Frm_Login_New
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Login = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.lbl_Version = new System.Windows.Forms.Label();
            this.cBox_zt = new System.Windows.Forms.ComboBox();
            this.lbl_Copyright = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ctBox_UserId = new velnovan.CustomControl.UC.CTextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ctBox_name = new velnovan.CustomControl.UC.CTextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ctBox_Password = new velnovan.CustomControl.UC.CTextBox();
            this.pannel_zt = new System.Windows.Forms.Panel();
            this.panel_exit = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pannel_zt.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Login
            // 
            this.btn_Login.BackColor = System.Drawing.Color.Transparent;
            this.btn_Login.BackgroundImage = global::velnovan.erp.Properties.Resources.login_btn;
            this.btn_Login.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_Login.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Login.FlatAppearance.BorderSize = 0;
            this.btn_Login.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_Login.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_Login.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Login.ForeColor = System.Drawing.Color.Transparent;
            this.btn_Login.Location = new System.Drawing.Point(3, 191);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(244, 34);
            this.btn_Login.TabIndex = 8;
            this.btn_Login.UseVisualStyleBackColor = false;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.BackgroundImage = global::velnovan.erp.Properties.Resources.login_btnc;
            this.btn_Cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_Cancel.FlatAppearance.BorderSize = 0;
            this.btn_Cancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Cancel.Location = new System.Drawing.Point(3, 231);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(244, 34);
            this.btn_Cancel.TabIndex = 9;
            this.btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // lbl_Version
            // 
            this.lbl_Version.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Version.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_Version.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Version.ForeColor = System.Drawing.Color.White;
            this.lbl_Version.Location = new System.Drawing.Point(12, 413);
            this.lbl_Version.Name = "lbl_Version";
            this.lbl_Version.Size = new System.Drawing.Size(238, 24);
            this.lbl_Version.TabIndex = 13;
            this.lbl_Version.Text = "版本：1.0.1";
            this.lbl_Version.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cBox_zt
            // 
            this.cBox_zt.BackColor = System.Drawing.Color.White;
            this.cBox_zt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_zt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBox_zt.Font = new System.Drawing.Font("宋体", 11F);
            this.cBox_zt.FormattingEnabled = true;
            this.cBox_zt.Location = new System.Drawing.Point(37, 6);
            this.cBox_zt.Margin = new System.Windows.Forms.Padding(2);
            this.cBox_zt.Name = "cBox_zt";
            this.cBox_zt.Size = new System.Drawing.Size(195, 23);
            this.cBox_zt.TabIndex = 17;
            this.cBox_zt.SelectedIndexChanged += new System.EventHandler(this.cBox_zt_SelectedIndexChanged);
            this.cBox_zt.SelectedValueChanged += new System.EventHandler(this.cBox_zt_SelectedIndexChanged);
            this.cBox_zt.TextChanged += new System.EventHandler(this.cBox_zt_SelectedIndexChanged);
            // 
            // lbl_Copyright
            // 
            this.lbl_Copyright.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Copyright.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_Copyright.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Copyright.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_Copyright.Location = new System.Drawing.Point(266, 413);
            this.lbl_Copyright.Name = "lbl_Copyright";
            this.lbl_Copyright.Size = new System.Drawing.Size(424, 24);
            this.lbl_Copyright.TabIndex = 18;
            this.lbl_Copyright.Text = "示例科技版权所有 All Rights Reserved";
            this.lbl_Copyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.pannel_zt);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Controls.Add(this.panel5);
            this.flowLayoutPanel1.Controls.Add(this.btn_Login);
            this.flowLayoutPanel1.Controls.Add(this.btn_Cancel);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(352, 108);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(251, 276);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BackgroundImage = global::velnovan.erp.Properties.Resources.login_account;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel3.Controls.Add(this.ctBox_UserId);
            this.panel3.Location = new System.Drawing.Point(3, 50);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(244, 34);
            this.panel3.TabIndex = 21;
            // 
            // ctBox_UserId
            // 
            this.ctBox_UserId.BackColor = System.Drawing.Color.White;
            this.ctBox_UserId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ctBox_UserId.Font = new System.Drawing.Font("宋体", 11F);
            this.ctBox_UserId.Location = new System.Drawing.Point(37, 9);
            this.ctBox_UserId.Name = "ctBox_UserId";
            this.ctBox_UserId.Placeholder = "账号";
            this.ctBox_UserId.PlaceholderColor = System.Drawing.Color.Gray;
            this.ctBox_UserId.Size = new System.Drawing.Size(195, 17);
            this.ctBox_UserId.TabIndex = 4;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BackgroundImage = global::velnovan.erp.Properties.Resources.login_name;
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel4.Controls.Add(this.ctBox_name);
            this.panel4.Location = new System.Drawing.Point(3, 97);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(244, 34);
            this.panel4.TabIndex = 22;
            // 
            // ctBox_name
            // 
            this.ctBox_name.BackColor = System.Drawing.Color.White;
            this.ctBox_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ctBox_name.Enabled = false;
            this.ctBox_name.Font = new System.Drawing.Font("宋体", 11F);
            this.ctBox_name.Location = new System.Drawing.Point(37, 8);
            this.ctBox_name.Name = "ctBox_name";
            this.ctBox_name.Placeholder = "姓名";
            this.ctBox_name.PlaceholderColor = System.Drawing.Color.Gray;
            this.ctBox_name.ReadOnly = true;
            this.ctBox_name.Size = new System.Drawing.Size(195, 17);
            this.ctBox_name.TabIndex = 21;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BackgroundImage = global::velnovan.erp.Properties.Resources.login_password;
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel5.Controls.Add(this.ctBox_Password);
            this.panel5.Location = new System.Drawing.Point(3, 144);
            this.panel5.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(244, 34);
            this.panel5.TabIndex = 23;
            // 
            // ctBox_Password
            // 
            this.ctBox_Password.BackColor = System.Drawing.Color.White;
            this.ctBox_Password.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ctBox_Password.Font = new System.Drawing.Font("宋体", 11F);
            this.ctBox_Password.Location = new System.Drawing.Point(37, 8);
            this.ctBox_Password.Name = "ctBox_Password";
            this.ctBox_Password.PasswordChar = '*';
            this.ctBox_Password.Placeholder = "密码";
            this.ctBox_Password.PlaceholderColor = System.Drawing.Color.Gray;
            this.ctBox_Password.Size = new System.Drawing.Size(195, 17);
            this.ctBox_Password.TabIndex = 22;
            // 
            // pannel_zt
            // 
            this.pannel_zt.BackColor = System.Drawing.Color.Transparent;
            this.pannel_zt.BackgroundImage = global::velnovan.erp.Properties.Resources.login_zt;
            this.pannel_zt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pannel_zt.Controls.Add(this.cBox_zt);
            this.pannel_zt.Location = new System.Drawing.Point(3, 3);
            this.pannel_zt.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.pannel_zt.Name = "pannel_zt";
            this.pannel_zt.Size = new System.Drawing.Size(244, 34);
            this.pannel_zt.TabIndex = 24;
            // 
            // panel_exit
            // 
            this.panel_exit.BackColor = System.Drawing.Color.Transparent;
            this.panel_exit.Location = new System.Drawing.Point(661, 3);
            this.panel_exit.Name = "panel_exit";
            this.panel_exit.Size = new System.Drawing.Size(29, 26);
            this.panel_exit.TabIndex = 19;
            // 
            // Frm_Login_New
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::velnovan.erp.Properties.Resources.login_bg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(695, 450);
            this.ControlBox = false;
            this.Controls.Add(this.panel_exit);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.lbl_Copyright);
            this.Controls.Add(this.lbl_Version);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Login_New";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.pannel_zt.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_Login;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Label lbl_Version;
        private System.Windows.Forms.ComboBox cBox_zt;
        private System.Windows.Forms.Label lbl_Copyright;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel pannel_zt;
        private System.Windows.Forms.Panel panel_exit;
        private velnovan.CustomControl.UC.CTextBox ctBox_UserId;
        private velnovan.CustomControl.UC.CTextBox ctBox_name;
        private velnovan.CustomControl.UC.CTextBox ctBox_Password;
    }
}
