using System;

namespace velnovan.erp
{
    /// <summary>
    /// What a step button's click carries: the action name of the step.
    /// </summary>
    public class StepBtnArgument : EventArgs
    {
        public string CallAction { get; set; }
    }
}
