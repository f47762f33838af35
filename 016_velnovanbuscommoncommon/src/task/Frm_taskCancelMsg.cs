/*
 * Collects a typed reason in a dialog and hands it to a callback supplied by the caller. The OK
 * label trims the rich text box contents, passes them to the callback and closes; the cancel label
 * only closes.
 */
using velnovan.api.orm.erp.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.task
{
    /// <summary>
    /// 作废原因界面
    /// </summary>
    public partial class Frm_taskCancelMsg : BaseForm
    {
        /// <summary>
        /// 提交方法
        /// </summary>
        public Action<string> CallBack { get; set; }

        /// <summary>
        /// The callback may be null; OK then just closes the form.
        /// </summary>
        public Frm_taskCancelMsg(Action<string> action)
        {
            InitializeComponent();
            this.CallBack = action;
        }

        public override void InitForm()
        {
            base.InitForm();
        }

        protected override void QueryData()
        {
            base.QueryData();

        }
        #region 功能
        /// <summary>
        /// 点击确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_ok_Click(object sender, EventArgs e)
        {
            // Whitespace-only input reaches the callback as an empty string; nothing checks for
            // it.
            var remark = rBox_msg.Text.Trim();
            CallBack?.Invoke(remark);
            this.Close();
        }
        /// <summary>
        /// 点击取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tllb_cancel_Click(object sender, EventArgs e)
        {
            // Closing here skips CallBack, so callers get no call on cancel.
            this.Close();
        }
        #endregion

    }
}
