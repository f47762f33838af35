// Stand-in for VelnoVan.Utils' Para (not served by NuGet here): the serial port settings that
// 019's Frm_WeighBridgeTest fills from the computer's stored port record (all numbers, as stored).
namespace VelnoVan.Utils
{
    public class Para
    {
        public string PortName { get; set; }
        public int BaudRate { get; set; }
        public int DataBits { get; set; }
        /// <summary>System.IO.Ports.StopBits value (0 none, 1 one, 2 two, 3 one and a half).</summary>
        public int StopBits { get; set; }
        /// <summary>System.IO.Ports.Parity value (0 none, 1 odd, 2 even, 3 mark, 4 space).</summary>
        public int Parity { get; set; }
    }
}
