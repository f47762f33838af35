using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcOrderHeadRf
{
    /// <summary>
    /// General order header shape. typeName and statusName travel beside the int type and status
    /// codes, so a change to either code must keep its name in step. The company ids are strings,
    /// while managerDepartmentId is an int and not a long like the other ids in these files.
    /// </summary>
    [Serializable]
    public class JxcOrderHeadRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 单据类型名称
        /// </summary>
        public string typeName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        public string statusName { get; set; }
        /// <summary>
        /// 单据时间
        /// </summary>
        public DateTime orderTime { get; set; }

        /// <summary>
        /// 物料仓库Id
        /// </summary>
        public long libId { get; set; }

        /// <summary>
        /// 物料仓库名称
        /// </summary>
        public string libName { get; set; }

        /// <summary>
        /// 商家ID
        /// </summary>
        public string managerUser { get; set; }

        /// <summary>
        /// 发出公司ID
        /// </summary>
        public string fromCompanyId { get; set; }

        /// <summary>
        /// 发出公司名称
        /// </summary>
        public string fromCompanyName { get; set; }

        /// <summary>
		/// 收货公司ID
		/// </summary>
		public string toCompanyId { get; set; }

        /// <summary>
        /// 收货公司名称
        /// </summary>
        public string toCompanyName { get; set; }

        /// <summary>
        /// 负责部门Id
        /// </summary>
        public int managerDepartmentId { get; set; }

        /// <summary>
        /// 负责部门名称
        /// </summary>
        public string managerDepartmentName { get; set; }

        /// <summary>
        /// 实际总金额
        /// </summary>
        public decimal totalfee { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string checkUser { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
}
