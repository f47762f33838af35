using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsLibInforf
{
    /// <summary>
    /// 留样标识存放类
    /// </summary>
    [Serializable]
    public class XsLibInfoRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 合同id
        /// </summary>
        public long contractId { get; set; }

        /// <summary>
        /// 搅拌站
        /// </summary>
        public string mixStation { get; set; }

        /// <summary>
        /// 供货工程名称
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 简拼码
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 供货服务对象
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 监理人跨进或质检人
        /// </summary>
        public string supervisor { get; set; }

        /// <summary>
        /// 见证人姓名
        /// </summary>
        public string witnessUser { get; set; }

        /// <summary>
        /// 见证人证件号
        /// </summary>
        public string witnessCode { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 工程类型
        /// </summary>
        public string projectType { get; set; }

        /// <summary>
        /// 留样标识类别名称
        /// </summary>
        public string libName { get; set; }

        /// <summary>
        /// 留样标识要求
        /// </summary>
        public string libAsk { get; set; }

        /// <summary>
        /// 留样标识组数
        /// </summary>
        public string libZu { get; set; }

        /// <summary>
        /// 留样标识费
        /// </summary>
        public string libFee { get; set; }

        /// <summary>
        /// 资料要求
        /// </summary>
        public string dataAsk { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 搅拌站长
        /// </summary>
        public string stationRepresent { get; set; }

        /// <summary>
        /// 项目法人
        /// </summary>
        public string projectRepresent { get; set; }
    }
}
