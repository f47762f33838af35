/*
 * Integer message-kind codes 0 to 7; WaitCar, 7, marks car data received for a vehicle that is
 * already queued.
 */
namespace velnovan.CustomControl.WinForm
{
    public class MsgType
    {
        public const int Error = 0;
        public const int Info = 1;
        public const int PlanIng=2;
        public const int PlanCancel=3;
        public const int AutoPrint = 4;
        public const int AutoPrintWaterCar = 5;
        public const int Print = 6;
        /// <summary>
        /// 接受到水车数据，但是该车辆已排队
        /// </summary>
        public const int WaitCar= 7;
    }
}
