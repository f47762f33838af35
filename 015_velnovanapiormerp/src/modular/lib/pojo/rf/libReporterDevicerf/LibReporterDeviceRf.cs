using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterDevicerf
{
    /// <summary>
    /// 委托单使用设备实体
    /// </summary>
    [Serializable]
    public class LibReporterDeviceRf
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 委托单ID
        /// </summary>
        public long reporterId { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        public int serial { get; set; }


        /// <summary>
        /// 设备编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 设备缩写
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string spec { get; set; }

        /// <summary>
        /// 到期日期
        /// </summary>
        public DateTime expireDate { get; set; }

        /// <summary>
        /// 试验员
        /// </summary>
        public string testUser { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

    }
}
