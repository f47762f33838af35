/*
 * Maps the header row of a purchase order in jxc_purchase_head through SqlSugar. The row holds the
 * order code and time, supplier, buyer, carrier, owning department, freight, weighing deduction,
 * total amount, review data and status. It holds only data, each property bound to its column by
 * SugarColumn, so totals, status changes and review stamps are set by the code that loads and
 * saves it. Supplier, buyer, department and carrier each store an id beside a display name, and
 * nothing here keeps each pair in step.
 */
using System;
using velnovan.api.orm.dataContext.model;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// Only orderTime, checkTime and the audit timestamps are nullable, so an order not yet
    /// reviewed can leave checkTime null. Every decimal amount (totalfee, freight, weightDeduction)
    /// and every long id starts at 0 instead. status and weightDeductionMode are raw ints whose
    /// values are not defined in this class. belongDeptId (belong_dept_id) and deptId (dept_id) are
    /// separate columns that can hold different departments, and deptId defaults to 0. Column names
    /// are literal strings, such as souce for the souce property, so renaming a column means
    /// editing its ColumnName. checkUser and managerUser hold text, not user ids.
    /// </summary>
    [Serializable]
    [SugarTable("jxc_purchase_head")]
    public class JxcPurchaseHead
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        [SugarColumn(ColumnName = "code")]
        public string code { get; set; }

        /// <summary>
        /// 采购时间
        /// </summary>
        [SugarColumn(ColumnName = "order_time")]
        public DateTime? orderTime { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        [SugarColumn(ColumnName = "manu_id")]
        public long manuId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [SugarColumn(ColumnName = "manu_name")]
        public string manuName { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [SugarColumn(ColumnName = "manager_user")]
        public string managerUser { get; set; }

        /// <summary>
        /// 实际总金额
        /// </summary>
        [SugarColumn(ColumnName = "totalfee")]
        public decimal totalfee { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [SugarColumn(ColumnName = "check_user")]
        public string checkUser { get; set; }

        /// <summary>
        /// 审核结束
        /// </summary>
        [SugarColumn(ColumnName = "check_time")]
        public DateTime? checkTime { get; set; }

        /// <summary>
        /// 采购来源
        /// </summary>
        [SugarColumn(ColumnName = "souce")]
        public string souce { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        [SugarColumn(ColumnName = "freight")]
        public decimal freight { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [SugarColumn(ColumnName = "transportation_mode")]
        public string transportationMode { get; set; }

        /// <summary>
        /// 承运地址
        /// </summary>
        [SugarColumn(ColumnName = "transportation_address")]
        public string transportationAddress { get; set; }

        /// <summary>
        /// 过磅扣量
        /// </summary>
        [SugarColumn(ColumnName = "weight_deduction")]
        public decimal weightDeduction { get; set; }

        /// <summary>
        ///扣量方式
        /// </summary>
        [SugarColumn(ColumnName = "weight_deduction_mode")]
        public int weightDeductionMode { get; set; }

        /// <summary>
        /// 采购员姓名
        /// </summary>
        [SugarColumn(ColumnName = "buyer_name")]
        public string buyerName { get; set; }

        /// <summary>
        /// 采购员Id
        /// </summary>
        [SugarColumn(ColumnName = "buyer_id")]
        public long buyerId { get; set; }

        /// <summary>
        /// 所属部门名称
        /// </summary>
        [SugarColumn(ColumnName = "dept_name")]
        public string deptName { get; set; }

        /// <summary>
        /// 所属部门Id
        /// </summary>
        [SugarColumn(ColumnName = "belong_dept_id")]
        public long belongDeptId { get; set; }

        /// <summary>
        /// 承运商Id
        /// </summary>
        [SugarColumn(ColumnName = "transportation_manu_id")]
        public long transportationManuId { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [SugarColumn(ColumnName = "transportation_manu_name")]
        public string transportationManuName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [SugarColumn(ColumnName = "status")]
        public int status { get; set; }

   
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }


        #region 操作用户信息
        /// <summary>
        /// 创建用户
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }

        /// <summary>
        /// 更新人姓名
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 数据使用标识
        /// 
        ///  0:表示已删除
        ///  1：表示正常使用
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }

        /// <summary>
        /// 所属组织
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; } = 0;
        #endregion
    }
}
