namespace velnovan.bus.erp.Device.deviceCardLog
{
    /// <summary>
    /// 设备刷卡日志: the card swipes at the machines, as 刷卡记录 lists them.
    /// </summary>
    public class Frm_DeviceCardLog : Frm_Display
    {
        public Frm_DeviceCardLog() : base("设备刷卡日志", null)
        {
        }
    }
}
