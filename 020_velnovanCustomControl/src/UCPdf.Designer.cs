namespace velnovan.CustomControl
{
    partial class UCPdf
    {
        private System.ComponentModel.IContainer components = null;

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pan_main = new System.Windows.Forms.Panel();
            this.lbl_Page = new System.Windows.Forms.Label();
            this.pBox_End = new System.Windows.Forms.PictureBox();
            this.pBox_Next = new System.Windows.Forms.PictureBox();
            this.pBox_Up = new System.Windows.Forms.PictureBox();
            this.pBox_First = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_Next)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_First)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_Page);
            this.groupBox1.Controls.Add(this.pBox_End);
            this.groupBox1.Controls.Add(this.pBox_Next);
            this.groupBox1.Controls.Add(this.pBox_Up);
            this.groupBox1.Controls.Add(this.pBox_First);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(0, 465);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(662, 40);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // pan_main
            // 
            this.pan_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_main.Location = new System.Drawing.Point(0, 0);
            this.pan_main.Name = "pan_main";
            this.pan_main.Size = new System.Drawing.Size(662, 465);
            this.pan_main.TabIndex = 1;
            // 
            // lbl_Page
            // 
            this.lbl_Page.AutoSize = true;
            this.lbl_Page.Location = new System.Drawing.Point(60, 18);
            this.lbl_Page.Name = "lbl_Page";
            this.lbl_Page.Size = new System.Drawing.Size(47, 12);
            this.lbl_Page.TabIndex = 8;
            this.lbl_Page.Text = "第 1 页";
            // 
            // pBox_End
            // 
            this.pBox_End.Image = Res.end;
            this.pBox_End.Location = new System.Drawing.Point(141, 14);
            this.pBox_End.Name = "pBox_End";
            this.pBox_End.Size = new System.Drawing.Size(21, 20);
            this.pBox_End.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBox_End.TabIndex = 4;
            this.pBox_End.TabStop = false;
            this.pBox_End.Click += new System.EventHandler(this.pBox_End_Click);
            // 
            // pBox_Next
            // 
            this.pBox_Next.Image = Res.down;
            this.pBox_Next.Location = new System.Drawing.Point(114, 14);
            this.pBox_Next.Name = "pBox_Next";
            this.pBox_Next.Size = new System.Drawing.Size(21, 20);
            this.pBox_Next.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBox_Next.TabIndex = 5;
            this.pBox_Next.TabStop = false;
            this.pBox_Next.Click += new System.EventHandler(this.pBox_Next_Click);
            // 
            // pBox_Up
            // 
            this.pBox_Up.Image = Res.up;
            this.pBox_Up.Location = new System.Drawing.Point(33, 14);
            this.pBox_Up.Name = "pBox_Up";
            this.pBox_Up.Size = new System.Drawing.Size(21, 20);
            this.pBox_Up.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBox_Up.TabIndex = 6;
            this.pBox_Up.TabStop = false;
            this.pBox_Up.Click += new System.EventHandler(this.pBox_Up_Click);
            // 
            // pBox_First
            // 
            this.pBox_First.Image = Res.first;
            this.pBox_First.Location = new System.Drawing.Point(6, 14);
            this.pBox_First.Name = "pBox_First";
            this.pBox_First.Size = new System.Drawing.Size(21, 20);
            this.pBox_First.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBox_First.TabIndex = 7;
            this.pBox_First.TabStop = false;
            this.pBox_First.Click += new System.EventHandler(this.pBox_First_Click);
            // 
            // UCPdf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pan_main);
            this.Controls.Add(this.groupBox1);
            this.Name = "UCPdf";
            this.Size = new System.Drawing.Size(662, 505);
            this.Load += new System.EventHandler(this.UCPdf_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_End)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_Next)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_First)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel pan_main;
        private System.Windows.Forms.Label lbl_Page;
        private System.Windows.Forms.PictureBox pBox_End;
        private System.Windows.Forms.PictureBox pBox_Next;
        private System.Windows.Forms.PictureBox pBox_Up;
        private System.Windows.Forms.PictureBox pBox_First;
    }
}
