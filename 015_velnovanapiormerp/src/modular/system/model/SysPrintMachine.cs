using velnovan.api.orm.dataContext.model;
using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 打印机
    /// </summary>
    [Serializable]
    public class SysPrintMachine:BaseModel
    {
        /// <summary>
        /// 计算机ID
        /// </summary>
        public String computerUid { get; set; }
        /// <summary>
        /// 计算机名称
        /// </summary>
        public String computerName { get; set; }
        /// <summary>
        /// 打印单据
        /// </summary>
        public String printOrder { get; set; }
        /// <summary>
        /// 打印机
        /// </summary>
        public String printMachine { get; set; }
        /// <summary>
        /// 打印份数
        /// </summary>
        public int printNum { get; set; }
        /// <summary>
        /// 自动打印
        /// </summary>
        public int autoPrint { get; set; }
    }
}
