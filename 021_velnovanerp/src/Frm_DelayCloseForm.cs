/*
 * A wait dialog that runs its action once it is shown and closes itself 500 ms later. Form_Shown
 * hands the action to the base Exec under the window title, then starts a one-shot timer whose
 * tick stops the timer and closes the form.
 */
using System;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.erp
{
    /// <summary>
    /// A small "please wait" window: once shown it runs the work it was given and closes itself a
    /// moment later.
    /// </summary>
    public class Frm_DelayCloseForm : BaseForm
    {
        private readonly Action action;
        private readonly Timer timer = new Timer { Interval = 500 };
        private Label lbl_Msg;

        public Frm_DelayCloseForm(Action action)
        {
            this.action = action;
            InitializeComponent();
            timer.Tick += (s, e) => { timer.Stop(); this.Close(); };
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            Exec(this.Text, action);
            timer.Start();
        }

        private void InitializeComponent()
        {
            this.lbl_Msg = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_Msg
            // 
            this.lbl_Msg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Msg.Name = "lbl_Msg";
            this.lbl_Msg.Text = "正在处理，请稍候...";
            this.lbl_Msg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Frm_DelayCloseForm
            // 
            this.ClientSize = new System.Drawing.Size(260, 80);
            this.ControlBox = false;
            this.Controls.Add(this.lbl_Msg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Frm_DelayCloseForm";
            this.ShowInTaskbar = false;
            this.Text = "请稍候";
            this.ResumeLayout(false);
        }
    }
}
