// Stand-in for VelnoVan.Utils' DeviceSerialPort (not served by NuGet here): the weighbridge scale
// that 019's Frm_WeighBridgeTest reads. A plain System.IO.Ports.SerialPort: Init takes the settings
// and the log and data callbacks, Open opens the port (it throws where the machine has no such
// port, which the screen reports), received bytes go to the data callback, Close closes it.
using System;
using System.IO.Ports;

namespace VelnoVan.Utils
{
    public class DeviceSerialPort
    {
        private SerialPort port;
        private Action<string> log;
        private Action<byte[]> received;

        public void Init(Para para, Action<string> log, Action<byte[]> received)
        {
            Close();
            this.log = log;
            this.received = received;
            port = new SerialPort(para.PortName, para.BaudRate, (Parity)para.Parity, para.DataBits, (StopBits)para.StopBits);
            port.DataReceived += Port_DataReceived;
        }

        public void Open()
        {
            if (port == null) throw new InvalidOperationException("串口未初始化");
            port.Open();
            log?.Invoke("串口 " + port.PortName + " 已打开");
        }

        public void Close()
        {
            if (port == null || !port.IsOpen) return;
            port.Close();
            log?.Invoke("串口 " + port.PortName + " 已关闭");
        }

        private void Port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            var bytes = new byte[port.BytesToRead];
            var n = port.Read(bytes, 0, bytes.Length);
            if (n < bytes.Length) Array.Resize(ref bytes, n);
            received?.Invoke(bytes);
        }
    }
}
