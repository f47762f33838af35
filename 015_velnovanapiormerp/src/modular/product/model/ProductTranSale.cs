/*
 * Models one row of product_tran_sale, the sales entry for a task. It links a task number to a
 * sales contract (id and number), the demander and a contract detail line (commercialId with its
 * tenant). It carries measured, adjusted and settled volumes, concrete prices, pump, transport,
 * special and test fees, and a total. Most computed figures have a companion text field for
 * calculation details, and the pump, transport and price computations each have a 0/1 computed
 * flag. Account and approval status, with approver and approval time, sit on the same row.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.product.model
{
    /// <summary>
    /// Explicit ColumnName mappings keep C# names and columns independent. Numeric fields are
    /// non-nullable, so an unset fee or volume reads as 0 rather than null, and dateTime is a
    /// non-nullable DateTime defaulting to DateTime.MinValue. commercialId is long?, so a row with
    /// no contract detail line keeps null. The computed flags differ in type: pumpIsAnalyse and
    /// tranFeeIsAnalyse are int, but priceIsAnalyse is decimal, so reading it into an int needs an
    /// explicit cast.
    /// </summary>
    [Serializable]
    [SugarTable("product_tran_sale")]
    public class ProductTranSale
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        /// <summary>
        /// 关联任务编号
        /// </summary>
        [SugarColumn(ColumnName = "task_no")]
        public string taskNo { get; set; }
        /// <summary>
        /// 销售合同ID
        /// </summary>
        [SugarColumn(ColumnName = "contract_id")]
        public long contractId { get; set; }
        /// <summary>
        /// 销售合同编号
        /// </summary>
        [SugarColumn(ColumnName = "contract_no")]
        public string contractNo { get; set; }
        /// <summary>
        /// 需方
        /// </summary>
        [SugarColumn(ColumnName = "demander")]
        public string demander { get; set; }
        /// <summary>
        /// 生产的明细
        /// </summary>
        [SugarColumn(ColumnName = "product_details")]
        public string productDetails { get; set; }
        /// <summary>
        /// 签收日期
        /// </summary>
        [SugarColumn(ColumnName = "date_time")]
        public DateTime dateTime { get; set; }
        /// <summary>
        /// 工程部位
        /// </summary>
        [SugarColumn(ColumnName = "product_construction_name")]
        public string productConstructionName { get; set; }
        /// <summary>
        /// 工程部位简拼
        /// </summary>
        [SugarColumn(ColumnName = "product_construction_name_jpm")]
        public string productConstructionNameJpm { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [SugarColumn(ColumnName = "product_project_name")]
        public string productProjectName { get; set; }
        /// <summary>
        /// 项目简拼
        /// </summary>
        [SugarColumn(ColumnName = "product_project_name_jpm")]
        public string productProjectNameJpm { get; set; }
        /// <summary>
        /// 对应合同细目ID
        /// </summary>
        [SugarColumn(ColumnName = "commercial_id")]
        public long? commercialId { get; set; }
        /// <summary>
        /// 对应合同细目租户ID
        /// </summary>
        [SugarColumn(ColumnName = "commercial_tenant")]
        public string commercialTenant { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        [SugarColumn(ColumnName = "strength_level")]
        public string strengthLevel { get; set; }
        /// <summary>
        /// 泵送方式
        /// </summary>
        [SugarColumn(ColumnName = "pump_method")]
        public string pumpMethod { get; set; }
        /// <summary>
        /// 浇筑部位
        /// </summary>
        [SugarColumn(ColumnName = "pour_position")]
        public string pourPosition { get; set; }
        /// <summary>
        /// 发货车数
        /// </summary>
        [SugarColumn(ColumnName = "car_num")]
        public int carNum { get; set; }
        /// <summary>
        /// 计量方量
        /// </summary>
        [SugarColumn(ColumnName = "num")]
        public decimal num { get; set; }
        /// <summary>
        /// 核算方量
        /// </summary>
        [SugarColumn(ColumnName = "adjust_num")]
        public decimal adjustNum { get; set; }
        /// <summary>
        /// 核算方量公式
        /// </summary>
        [SugarColumn(ColumnName = "adjust_num_formula")]
        public string adjustNumFormula { get; set; }
        /// <summary>
        /// 核算方量备注
        /// </summary>
        [SugarColumn(ColumnName = "annotation")]
        public string annotation { get; set; }
        /// <summary>
        /// 结算方量
        /// </summary>
        [SugarColumn(ColumnName = "settle_num")]
        public decimal settleNum { get; set; }
        /// <summary>
        /// 砼单价【根据合同调用，当前版本弃用】
        /// </summary>
        [SugarColumn(ColumnName = "price")]
        public decimal price { get; set; }
        /// <summary>
        /// 价外砼合计(未税)【根据合同调用，当前版本弃用】
        /// </summary>
        [SugarColumn(ColumnName = "price_excluding_tax")]
        public decimal priceExcludingTax { get; set; }
        /// <summary>
        /// 运输合计(含税)【根据销售合同调用】
        /// </summary>
        [SugarColumn(ColumnName = "price_including_tax")]
        public decimal priceIncludingTax { get; set; }
        /// <summary>
        /// 特殊砼价
        /// </summary>
        [SugarColumn(ColumnName = "special_price")]
        public decimal specialPrice { get; set; }
        /// <summary>
        /// 混凝土单价计算过程明细
        /// </summary>
        [SugarColumn(ColumnName = "price_calc_details")]
        public string priceCalcDetails { get; set; }
        /// <summary>
        /// 泵车单价【根据合同调用，当前版本弃用】
        /// </summary>
        [SugarColumn(ColumnName = "pump_price")]
        public decimal pumpPrice { get; set; }
        /// <summary>
        /// 全部泵送费用
        /// </summary>
        [SugarColumn(ColumnName = "total_fee")]
        public decimal totalFee { get; set; }
        /// <summary>
        /// 干灰泵1单价 【根据合同调用，当前版本弃用】
        /// </summary>
        [SugarColumn(ColumnName = "pump_total_fee")]
        public decimal pumpTotalFee { get; set; }
        /// <summary>
        /// 干灰泵2单价【根据合同调用，当前版本弃用】
        /// </summary>
        [SugarColumn(ColumnName = "pump_dry_powder_price")]
        public decimal pumpDryPowderPrice { get; set; }
        /// <summary>
        /// 泵送费用计算过程明细
        /// </summary>
        [SugarColumn(ColumnName = "pump_calc_details")]
        public string pumpCalcDetails { get; set; }
        /// <summary>
        /// 泵送费用标识(是否已计算（0未计算，1已计算）)
        /// </summary>
        [SugarColumn(ColumnName = "pump_is_analyse")]
        public int pumpIsAnalyse { get; set; }
        /// <summary>
        /// 运输劳务费
        /// </summary>
        [SugarColumn(ColumnName = "tran_fee")]
        public decimal tranFee { get; set; }
        /// <summary>
        /// 运输劳务费计算过程明细
        /// </summary>
        [SugarColumn(ColumnName = "tran_fee_calc_details")]
        public string tranFeeCalcDetails { get; set; }
        /// <summary>
        /// 运输劳务费标识(是否已计算（0未计算，1已计算）)
        /// </summary>
        [SugarColumn(ColumnName = "tran_fee_is_analyse")]
        public int tranFeeIsAnalyse { get; set; }
        /// <summary>
        /// 特殊选项
        /// </summary>
        [SugarColumn(ColumnName = "special_fee")]
        public decimal specialFee { get; set; }
        /// <summary>
        /// 预制试块费
        /// </summary>
        [SugarColumn(ColumnName = "test_fee")]
        public decimal testFee { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [SugarColumn(ColumnName = "sum_fee")]
        public decimal sumFee { get; set; }
        /// <summary>
        /// 单价标识(是否已计算（0未计算，1已计算）)
        /// </summary>
        [SugarColumn(ColumnName = "price_is_analyse")]
        public decimal priceIsAnalyse { get; set; }
        /// <summary>
        /// 备注信息及操作日志记录(包括修改详情的修改原因和特殊处理的原因)
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
        /// <summary>
        /// 对账状态0未对账1已对账对账
        /// </summary>
        [SugarColumn(ColumnName = "account_status")]
        public int accountStatus { get; set; }
        /// <summary>
        /// 签批状态0未签批1已签批
        /// </summary>
        [SugarColumn(ColumnName = "approve_status")]
        public int approveStatus { get; set; }
        /// <summary>
        /// 签批人
        /// </summary>
        [SugarColumn(ColumnName = "approve_user")]
        public string approveUser { get; set; }
        /// <summary>
        /// 签批时间
        /// </summary>
        [SugarColumn(ColumnName = "approve_time")]
        public DateTime? approveTime { get; set; }
        /// <summary>
        /// Audit fields follow the same layout as product_tran. Numeric creator and updater ids
        /// default to 0, and the names stored beside them are not derived from the ids.
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }
        /// <summary>
        /// Creator display name, set independently of createUser.
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }
        /// <summary>
        /// Nullable creation time; null when the row was built without one.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        /// <summary>
        /// Numeric last-updater id, 0 if never assigned.
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }
        /// <summary>
        /// Last updater display name, separate from updateUser.
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }
        /// <summary>
        /// Nullable last update time; null until assigned.
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// Deleting user held as a string while creator and updater are longs, so mixing it with
        /// those ids needs a conversion; this class never fills it.
        /// </summary>
        [SugarColumn(ColumnName = "del_user")]
        public string delUser { get; set; }
        /// <summary>
        /// Nullable deletion time, paired with delUser and left null unless assigned.
        /// </summary>
        [SugarColumn(ColumnName = "del_time")]
        public DateTime? delTime { get; set; }
        /// <summary>
        /// Int flag mapped to useflag, default 0; this class documents no codes for it.
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
        /// <summary>
        /// Department id, a non-nullable long that reads 0 when never assigned.
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }
}
