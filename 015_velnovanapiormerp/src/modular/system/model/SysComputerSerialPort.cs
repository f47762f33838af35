using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 服务器-串口
    /// </summary>
    [Serializable]
    public class SysComputerSerialPort
    {
        /// <summary>
        /// Serial port settings for a server. baudRate, dataBits, stopBits and parity are stored as
        /// integers, which the port setup code converts to its own enum values.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 服务器ID
        /// </summary>
        public long computerId { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int serial { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public String name { get; set; }
        /// <summary>
        /// 串口名
        /// </summary>
        public String portName { get; set; }
        /// <summary>
        /// 波特率
        /// </summary>
        public int baudRate { get; set; }
        /// <summary>
        /// 数据位
        /// </summary>
        public int dataBits { get; set; }
        /// <summary>
        /// 停止位
        /// </summary>
        public int stopBits { get; set; }
        /// <summary>
        /// 校验位
        /// </summary>
        public int parity { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String details { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public String createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public long updateUser { get; set; }
        /// <summary>
        /// 更新人名称
        /// </summary>
        public String updateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int useflag { get; set; }
    }
}
