using System;


namespace velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateCarRf
{
    /// <summary>
    /// 车辆
    /// </summary>
    [Serializable]
    public class VirtualCreateCarRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 车辆编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        public string driver { get; set; }

        /// <summary>
        /// 型号品牌
        /// </summary>
        public string model { get; set; }
        
        /// <summary>
        /// 车辆类型
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 额定载重
        /// </summary>
        public decimal maxNum { get; set; }

        /// <summary>
        ///  限制载重（开）
        /// </summary>
        public decimal restrictWeigh { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        public decimal weight { get; set; }
    }
}
