using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.erp.Device;

namespace velnovan.bus.erp.sys.log
{
    /// <summary>
    /// 传感器RFID服务管理日志: what the RFID service recorded, the card swipes at the machines
    /// (deviceCardLogGetList, the only log of that service the server serves), as 刷卡记录 lists them.
    /// </summary>
    public class Frm_scServerLog : Frm_Display
    {
        public Frm_scServerLog(Permission menuInfo) : base("RFID服务日志", menuInfo)
        {
        }
    }
}
