using velnovan.api.orm.dataContext.model;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：调价单
    /// </summary>
    [Serializable]
    public class JxcPriceHead : BaseModel
    {
        /// <summary>
        /// 调价单编号
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 单据状态名称
        /// </summary>
        public string statusName { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime orderTime { get; set; }

        /// <summary>
        /// 调价日期
        /// </summary>
        public DateTime activeTime { get; set; }

        /// <summary>
        /// 调价截止日期
        /// </summary>
        public DateTime endTime { get; set; }

        /// <summary>
        /// 库房仓库id
        /// </summary>
        public int libId { get; set; }

        /// <summary>
        /// 库房仓库名称
        /// </summary>
        public string libName { get; set; }

        /// <summary>
        /// 经办人
        /// </summary>
        public string managerUser { get; set; }

        /// <summary>
        /// 物品总金额
        /// </summary>
        public decimal totalfee { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        public string checkUser { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string details { get; set; }

        #region 系统参数
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        #endregion

    }
}
