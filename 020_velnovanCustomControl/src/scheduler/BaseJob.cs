/*
 * Quartz job base: Execute runs the virtual Run on a thread-pool task and returns that task to
 * Quartz; subclasses override Run.
 */
using Quartz;
using System.Threading.Tasks;

namespace velnovan.CustomControl.scheduler
{
    public class BaseJob : IJob
    {
        public Task Execute(IJobExecutionContext context)
        {
            return Task.Run(() => { this.Run(context); });
        }

        public virtual void Run(IJobExecutionContext context)
        {          
        }
    }
}
