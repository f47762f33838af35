using System;
namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsSignAccountrf
{
    /// <summary>
    /// 合同签收记录数据存放类
    /// </summary>
    [Serializable]
    public class XsSignAccountRf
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
        /// 说明
        /// </summary>
        public string says { get; set; }

        /// <summary>
        /// 结算开始时间
        /// </summary>
        public DateTime settlementStartTime { get; set; }

        /// <summary>
        /// 结算截至时间
        /// </summary>
        public DateTime settlementEndTime { get; set; }

        /// <summary>
        /// 结算金额
        /// </summary>
        public decimal settlementMoney { get; set; }

        /// <summary>
        /// 是否领红包
        /// </summary>
        public int isGetRed { get; set; }

        /// <summary>
        /// 领取红包人
        /// </summary>
        public string getUser { get; set; }

        /// <summary>
        /// 统计人
        /// </summary>
        public string statisticUser { get; set; }

        /// <summary>
        /// 会计人名称
        /// </summary>
        public string accountUser { get; set; }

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
