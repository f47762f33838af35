/*
 * Edits one serial port of the computer given by ComputerId. With Id > 0, QueryData loads the
 * stored port over the constructor's defaults (9600 baud, 8 data bits, 1 stop bit); a new port
 * keeps those defaults. SaveRecord requires a port name, then sends all fields as a
 * SysComputerSerialPortRf. It updates when Id > 0, and otherwise adds the port and keeps the
 * returned id.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerSerialPortrf;

namespace velnovan.bus.erp.sys.computer
{
    /// <summary>
    /// 串口信息: one serial port of a computer; id 0 adds a port to the computer.
    /// </summary>
    public class Frm_serialPortUpdate : Frm_SysEdit
    {
        /// <summary>
        /// Owner sent with every save; QueryData does not replace it from the loaded port.
        /// </summary>
        public long ComputerId { get; set; }

        private readonly NumericUpDown nDown_serial;
        private readonly TextBox tBox_name;
        private readonly TextBox tBox_portName;
        private readonly NumericUpDown nDown_baudRate;
        private readonly NumericUpDown nDown_dataBits;
        private readonly NumericUpDown nDown_stopBits;
        private readonly NumericUpDown nDown_parity;
        private readonly TextBox tBox_details;

        public Frm_serialPortUpdate(long computerId, long id) : base("串口信息")
        {
            ComputerId = computerId;
            Id = id;
            nDown_serial = AddNumber(fieldPanel, "序号");
            tBox_name = AddText(fieldPanel, "名称", 200);
            tBox_portName = AddText(fieldPanel, "端口", 80);
            nDown_baudRate = AddNumber(fieldPanel, "波特率");
            // Setting Value outside a NumericUpDown's Minimum–Maximum throws. The range set by
            // AddNumber must therefore admit these defaults and every stored value QueryData
            // assigns.
            nDown_baudRate.Value = 9600;
            nDown_dataBits = AddNumber(fieldPanel, "数据位", 50);
            nDown_dataBits.Value = 8;
            nDown_stopBits = AddNumber(fieldPanel, "停止位", 50);
            nDown_stopBits.Value = 1;
            nDown_parity = AddNumber(fieldPanel, "校验位", 50);
            tBox_details = AddText(fieldPanel, "备注", 500);
        }

        protected override void QueryData()
        {
            base.QueryData();
            // A new port (Id 0 or below) has nothing to load, so the defaults stay.
            if (Id <= 0) return;
            var data = erpApi.SysComputerSerialPortGetModel(Id);
            nDown_serial.Value = data.serial;
            tBox_name.Text = data.name;
            tBox_portName.Text = data.portName;
            nDown_baudRate.Value = data.baudRate;
            nDown_dataBits.Value = data.dataBits;
            nDown_stopBits.Value = data.stopBits;
            nDown_parity.Value = data.parity;
            tBox_details.Text = data.details;
        }

        protected override bool SaveRecord()
        {
            // Only the port name is checked; focus goes back to its box so it can be filled in
            // directly.
            if (string.IsNullOrEmpty(tBox_portName.Text.Trim()))
            {
                ShowErrorInfo("端口不能为空！", "错误");
                tBox_portName.Focus();
                return false;
            }
            var rf = new SysComputerSerialPortRf
            {
                id = Id,
                computerId = ComputerId,
                serial = (int)nDown_serial.Value,
                name = tBox_name.Text.Trim(),
                portName = tBox_portName.Text.Trim(),
                baudRate = (int)nDown_baudRate.Value,
                dataBits = (int)nDown_dataBits.Value,
                stopBits = (int)nDown_stopBits.Value,
                parity = (int)nDown_parity.Value,
                details = tBox_details.Text.Trim()
            };
            // After an add, Id holds the new id, so a second save updates the port rather than
            // adding a duplicate.
            if (Id > 0) erpApi.SysComputerSerialPortUpdate(rf);
            else Id = erpApi.SysComputerSerialPortAdd(rf).id;
            return true;
        }
    }
}
