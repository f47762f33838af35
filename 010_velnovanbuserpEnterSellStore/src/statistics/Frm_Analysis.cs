/*
 * An empty form with no controls. Its overrides only call the BaseForm members, and
 * InitializeComponent sets nothing but the size, scaling, name and caption.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.EnterSellStore.statistics
{
    public class Frm_Analysis : BaseForm
    {
        private System.ComponentModel.IContainer components = null;

        public Frm_Analysis() : base()
        {
            InitializeComponent();
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }
        public override void InitForm()
        {
            base.InitForm();
        }
		/// <summary>
		/// Only the base query runs; this form loads no data of its own.
		/// </summary>
		protected override void QueryData()
        {
            base.QueryData();
        }
        #region 释放资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.Name = "Frm_Analysis";
            this.Text = "Frm_Analysis";
            this.ResumeLayout(false);
        }
    }
}
