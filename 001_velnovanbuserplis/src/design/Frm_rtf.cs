/*
 * Loads a file the user picks and shows its contents as RTF in a rich text box. Clicking the
 * status-strip link runs the whole path in one handler: select the file, read it into a string,
 * and assign that string to the box's Rtf property.
 */
using static velnovan.Common.Common.API;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTossPlantVo;
using velnovan.bus.common.pdf;
using velnovan.Common.Common;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.design
{
    public class Frm_rtf : BaseForm
    {
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_load;
        private RichTextBox rBox_rtf;

        private IContainer components = null;
        public Frm_rtf():base()
        {
            InitializeComponent();
            
        }

        private void tlbl_load_Click(object sender, EventArgs e)
        {
           // The selected path is passed straight on to be read into a string.
           string file= SelectFile("");
            string str=velnovan.Common.Common.API.GetFileToString(file);
            // Assigning to Rtf rather than Text makes the box parse the string as RTF markup. A
            // string that is not valid RTF makes the setter throw ArgumentException.
            rBox_rtf.Rtf = str;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成组件初始化代码
        /// <summary>
        /// Designer layout: the rich text box fills the form above a status strip that holds the
        /// load link.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_load = new System.Windows.Forms.ToolStripStatusLabel();
            this.rBox_rtf = new System.Windows.Forms.RichTextBox();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_load});
            this.statusStrip1.Location = new System.Drawing.Point(0, 585);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(944, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_load
            // 
            this.tlbl_load.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_load.IsLink = true;
            this.tlbl_load.Name = "tlbl_load";
            this.tlbl_load.Size = new System.Drawing.Size(81, 21);
            this.tlbl_load.Text = "加载数据(F1)";
            this.tlbl_load.Click += new System.EventHandler(this.tlbl_load_Click);
            // 
            // rBox_rtf
            // 
            this.rBox_rtf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_rtf.Location = new System.Drawing.Point(0, 0);
            this.rBox_rtf.Name = "rBox_rtf";
            this.rBox_rtf.Size = new System.Drawing.Size(944, 585);
            this.rBox_rtf.TabIndex = 1;
            this.rBox_rtf.Text = "";
            // 
            // Frm_rtf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 611);
            this.Controls.Add(this.rBox_rtf);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_rtf";
            this.Text = "Frm_rtf";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
