using System;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.erp
{
    /// <summary>
    /// A step of the step screen: a button with its picture above its title. A click raises
    /// ClickEvent with the step's action name.
    /// </summary>
    public class StepBtn : Button
    {
        private string callAction;

        public event EventHandler<StepBtnArgument> ClickEvent;

        public StepBtn()
        {
            Size = new Size(100, 80);
            TextImageRelation = TextImageRelation.ImageAboveText;
        }

        public void SetTitle(string title)
        {
            Text = title;
        }

        public void SetImage(Image image)
        {
            Image = image;
        }

        public void SetAction(string action)
        {
            callAction = action;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ClickEvent?.Invoke(this, new StepBtnArgument { CallAction = callAction });
        }
    }
}
