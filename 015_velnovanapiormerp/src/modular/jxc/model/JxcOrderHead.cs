using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：出入库头
    /// </summary>
    [Serializable]
    [SugarTable("jxc_order_head")]
    public class JxcOrderHead
    {
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        [SugarColumn(ColumnName = "code")]
        public string code { get; set; }

        /// <summary>
        /// 单据类型：0：重复Add、1：采购入库、2：退货出库、3：生产领用、4：差价领用、5：盘点入库、6：盘点出库
        /// </summary>
        [SugarColumn(ColumnName = "type")]
        public int type { get; set; }

        /// <summary>
        /// 单据类型名称：0：重复Add、1：采购入库、2：退货出库、3：生产领用、4：差价领用、5：盘点入库、6：盘点出库
        /// </summary>
        [SugarColumn(ColumnName = "type_name")]
        public string typeName { get; set; }

        /// <summary>
        /// 单据状态：(0：重复Add、1：拟定、2：未审核、3：审核、4：已出入库、99：其他/不可用）
        /// </summary>
        [SugarColumn(ColumnName = "status")]
        public int status { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        [SugarColumn(ColumnName = "order_time")]
        public DateTime? orderTime { get; set; }

        /// <summary>
        /// 库房仓库id
        /// </summary>
        [SugarColumn(ColumnName = "lib_id")]
        public long libId { get; set; }

        /// <summary>
        /// 库房仓库名称
        /// </summary>
        [SugarColumn(ColumnName = "lib_name")]
        public string libName { get; set; }

        /// <summary>
        /// 经办人
        /// </summary>
        [SugarColumn(ColumnName = "manager_user")]
        public string managerUser { get; set; }

        /// <summary>
        /// 出库来源公司ID
        /// </summary>
        [SugarColumn(ColumnName = "from_company_id")]
        public string fromCompanyId { get; set; }

        /// <summary>
        /// 出库来源公司名称
        /// </summary>
        [SugarColumn(ColumnName = "from_company_name")]
        public string fromCompanyName { get; set; }

        /// <summary>
        /// 入库目标公司ID
        /// </summary>
        [SugarColumn(ColumnName = "to_company_id")]
        public string toCompanyId { get; set; }

        /// <summary>
        /// 入库目标公司名称
        /// </summary>
        [SugarColumn(ColumnName = "to_company_name")]
        public string toCompanyName { get; set; }

        /// <summary>
        /// 出入库来源经办人所属部门ID
        /// </summary>
        [SugarColumn(ColumnName = "manager_department_id")]
        public int managerDepartmentId { get; set; }

        /// <summary>
        /// 出入库来源经办人所属部门名称
        /// </summary>
        [SugarColumn(ColumnName = "manager_department_name")]
        public string managerDepartmentName { get; set; }

        /// <summary>
        /// 物品总金额
        /// </summary>
        [SugarColumn(ColumnName = "totalfee")]
        public decimal totalfee { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        [SugarColumn(ColumnName = "check_user")]
        public string checkUser { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }

        /// <summary>
        /// 称重ID
        /// </summary>
        [SugarColumn(ColumnName = "weigh_id")]
        public long? weighId { get; set; }

        /// <summary>
        /// 称重单据编号
        /// </summary>
        [SugarColumn(ColumnName = "weigh_no")]
        public string weighNo { get; set; }

        #region 系统参数
        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }

        /// <summary>
        /// 更新人名称
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 是否可用（0：禁用，1：启用，2：废弃，3：锁定）
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }

        /// <summary>
        /// 庄园部门id
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
        #endregion

    }
}
