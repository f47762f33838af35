/*
 * Carries one plan-item row of the product task plan in two shapes: ProductTaskPlanItemRf, a plain
 * serializable object with no ORM attributes, and ProductTaskPlanItemServerRf, which SqlSugar
 * binds to the product_task_plan_item table. The two share most property names, such as planId,
 * plantId, num, carNo and ratioIndex, but not all of them, and carNum has a different type in
 * each. Values only move between the shapes through code outside this file, so each side has
 * fields the other lacks.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTaskPlanItemrf
{
    #region 基础类
    /// <summary>
    /// Nothing here maps to a table, so these properties are filled by whatever code copies them
    /// in. Only productCancelId, productCancelAdjustId and specialStatus are nullable and can tell
    /// "not set" apart from a value. An unset long or decimal reads as 0, and an unset orderTime
    /// reads as DateTime.MinValue.
    /// </summary>
    [Serializable]
    public class ProductTaskPlanItemRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 计划单ID
        /// </summary>
        public long planId { get; set; }

        /// <summary>
        /// 搅拌站ID
        /// </summary>
        public long plantId { get; set; }

        /// <summary>
        /// 砼类型
        /// </summary>
        public string productType { get; set; }

        /// <summary>
        /// 搅拌站名称
        /// </summary>
        public string plantName { get; set; }

        /// <summary>
        /// 最大砼比
        /// </summary>
        public decimal maxRatio { get; set; }

        /// <summary>
        /// 折扣率
        /// </summary>
        public decimal discountRate { get; set; }

        /// <summary>
        /// 计划量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 发货量
        /// </summary>
        public decimal actualNum { get; set; }

        /// <summary>
        /// 加量
        /// </summary>
        public decimal addNum { get; set; }
        /// <summary>
        /// 车数/车次
        /// </summary>
        public int carNum { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int carSerial { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carLicenseNo { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        public string driverName { get; set; }

        /// <summary>
        /// 剩余量
        /// </summary>
        public decimal surplusNum { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        public decimal sumNum { get; set; }

        /// <summary>
        /// 运距
        /// </summary>
        public decimal distance { get; set; }

        /// <summary>
        /// 是否泵送 字典
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式 字典.泵送方式（手动）
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 质检员
        /// </summary>
        public string qcUser { get; set; }

        /// <summary>
        /// 操作工
        /// </summary>
        public string operatorUser { get; set; }

        /// <summary>
        /// 砼比序号
        /// </summary>
        public int ratioIndex { get; set; }

        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime orderTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 取消单
        /// </summary>
        public long? productCancelId { get; set; }

        /// <summary>
        /// 取消调整单
        /// </summary>
        public long? productCancelAdjustId { get; set; }

        /// <summary>
        /// 搅拌楼编码
        /// </summary>
        public string mixStation { get; set; }

        /// <summary>
        /// 特殊时段类型
        /// </summary>
        public int? specialStatus { get; set; }

        /// <summary>
        /// 空调要求
        /// </summary>
        public string emptyCarryMsg { get; set; }
    }
    /// <summary>
    /// SqlSugar reads and writes only the properties declared in this class, each through its
    /// explicit ColumnName. DTO fields with no property here, such as discountRate, actualNum,
    /// addNum, orderTime, mixStation and the cancel ids, are never stored through this entity.
    /// </summary>
    [SugarTable("product_task_plan_item")]
    public class ProductTaskPlanItemServerRf
    {
        /// <summary>
        /// IsIdentity marks id as generated by the database, so SqlSugar leaves it out of INSERT
        /// statements and the value in the object before insert has no effect.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }
        /// <summary>
        /// flag exists only on this entity and has no counterpart in ProductTaskPlanItemRf.
        /// </summary>
        [SugarColumn(ColumnName = "flag")]
        public int flag { get; set; }
        [SugarColumn(ColumnName = "plan_id")]
        public long planId { get; set; }

        [SugarColumn(ColumnName = "plant_id")]
        public long plantId { get; set; }

        [SugarColumn(ColumnName = "product_type")]
        public string productType { get; set; }

        [SugarColumn(ColumnName = "plant_name")]
        public string plantName { get; set; }

        [SugarColumn(ColumnName = "max_ratio")]
        public decimal maxRatio { get; set; }

        [SugarColumn(ColumnName = "num")]
        public decimal num { get; set; }

        /// <summary>
        /// carNum is decimal here but int in ProductTaskPlanItemRf. Going from this entity to the
        /// DTO needs an explicit cast, which truncates toward zero: 2.7 becomes 2. The other
        /// direction converts implicitly with no loss.
        /// </summary>
        [SugarColumn(ColumnName = "car_num")]
        public decimal carNum { get; set; }

        [SugarColumn(ColumnName = "sum_num")]
        public decimal sumNum { get; set; }

        [SugarColumn(ColumnName = "car_no")]
        public string carNo { get; set; }

        [SugarColumn(ColumnName = "car_serial")]
        public int carSerial { get; set; }

        [SugarColumn(ColumnName = "car_license_no")]
        public string carLicenseNo { get; set; }

        [SugarColumn(ColumnName = "driver_name")]
        public string driverName { get; set; }

        [SugarColumn(ColumnName = "surplus_num")]
        public decimal surplusNum { get; set; }

        [SugarColumn(ColumnName = "distance")]
        public decimal distance { get; set; }

        /// <summary>
        /// 是否泵送 字典
        /// </summary>
        [SugarColumn(ColumnName = "is_pump")]
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式 字典.泵送方式（手动）
        /// </summary>
        [SugarColumn(ColumnName = "pump_method")]
        public string pumpMethod { get; set; }

        [SugarColumn(ColumnName = "qc_user")]
        public string qcUser { get; set; }

        [SugarColumn(ColumnName = "operator_user")]
        public string operatorUser { get; set; }

        [SugarColumn(ColumnName = "ratio_index")]
        public int ratioIndex { get; set; }

        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }

        /// <summary>
        /// The five jbz_* columns hold their ids as strings and appear only on this entity. Their
        /// explicit column names bind the upper-case property names to the snake_case columns.
        /// </summary>
        [SugarColumn(ColumnName = "jbz_customer_id")]
        public string JBZCustomerId { get; set; }
        [SugarColumn(ColumnName = "jbz_project_id")]
        public string JBZProjectId { get; set; }
        [SugarColumn(ColumnName = "jbz_task_id")]
        public string JBZTaskId { get; set; }
        [SugarColumn(ColumnName = "jbz_product_reg_id")]
        public string JBZProductRegId { get; set; }
        [SugarColumn(ColumnName = "jbz_ratio_id")]
        public string JBZRatioId { get; set; }
    }

    #endregion
}
