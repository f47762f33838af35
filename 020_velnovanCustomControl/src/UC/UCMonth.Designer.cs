namespace velnovan.CustomControl.UC
{
    partial class UCMonth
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pan_main = new System.Windows.Forms.Panel();
            this.fPan_main = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.pan_main.SuspendLayout();
            this.fPan_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // pan_main
            // 
            this.pan_main.Controls.Add(this.fPan_main);
            this.pan_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_main.Location = new System.Drawing.Point(0, 0);
            this.pan_main.Name = "pan_main";
            this.pan_main.Size = new System.Drawing.Size(435, 25);
            this.pan_main.TabIndex = 0;
            // 
            // fPan_main
            // 
            this.fPan_main.Controls.Add(this.label1);
            this.fPan_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fPan_main.Location = new System.Drawing.Point(0, 0);
            this.fPan_main.Name = "fPan_main";
            this.fPan_main.Size = new System.Drawing.Size(435, 25);
            this.fPan_main.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // UCMonth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pan_main);
            this.Name = "UCMonth";
            this.Size = new System.Drawing.Size(435, 25);
            this.Load += new System.EventHandler(this.UCMonth_Load);
            this.pan_main.ResumeLayout(false);
            this.fPan_main.ResumeLayout(false);
            this.fPan_main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pan_main;
        private System.Windows.Forms.FlowLayoutPanel fPan_main;
        private System.Windows.Forms.Label label1;
    }
}
