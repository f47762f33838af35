/*
 * Form for one serial port configuration attached to a computer by computerId, ordered by serial.
 * It holds the port name and line settings used to open it. stopBits and parity are held as plain
 * ints rather than the System.IO.Ports enums. No range checks on baudRate or dataBits happen here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerSerialPortrf
{
    [Serializable]
    public class SysComputerSerialPortRf
    {
        /// <summary>
        /// 自增id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 电脑id
        /// </summary>
        public long computerId { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int serial { get; set; }

        public string name { get; set; }

        public string portName { get; set; }

        public int baudRate { get; set; }

        public int dataBits { get; set; }

        public int stopBits { get; set; }

        public int parity { get; set; }

        public string details { get; set; }

    }
}
