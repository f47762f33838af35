using System;
namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsSignContractrf
{
    /// <summary>
    /// 合同签收记录数据存放类
    /// </summary>
    [Serializable]
    public class XsSignContractRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 移交单序号
        /// </summary>
        public int serial { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 制表人
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 简拼码
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 签收内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 份数
        /// </summary>
        public int num { get; set; }

        /// <summary>
        /// 领取份数
        /// </summary>
        public int getNum { get; set; }

        /// <summary>
        /// 代理人
        /// </summary>
        public string agentUser { get; set; }

        /// <summary>
        /// 签收时间
        /// </summary>
        public DateTime signTime { get; set; }

        /// <summary>
        /// 领取时间(老系统没有数据）
        /// </summary>
        public DateTime getTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
    }
}
