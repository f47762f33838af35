/*
 * A Quartz job whose Run sends message 1 with a text to the static Form, which must be set before
 * it fires.
 */
using Quartz;
using velnovan.CustomControl.scheduler;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.tran.scheduler
{
    public class ProductTranSumJob : BaseJob
    {
        public static BaseForm Form { get; set; }

        public override void Run(IJobExecutionContext context)
        {
            Form.SendUIMsg(1, "请生产图片");
        }
    }
}
