namespace velnovan.CustomControl.UC
{
    partial class UCYear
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
            this.fPan_main = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // fPan_main
            // 
            this.fPan_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fPan_main.Location = new System.Drawing.Point(0, 0);
            this.fPan_main.Name = "fPan_main";
            this.fPan_main.Size = new System.Drawing.Size(406, 28);
            this.fPan_main.TabIndex = 0;
            // 
            // UCYear
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fPan_main);
            this.Name = "UCYear";
            this.Size = new System.Drawing.Size(406, 28);
            this.Load += new System.EventHandler(this.UCYear_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel fPan_main;
    }
}
