/*
 * Models one row of product_tran. It ties a task number and a weighing record (id and number) to
 * the vehicle, driver, project, construction part, mix ratio number, strength grade and producing
 * plant, and carries that record's quantities. Several volume fields sit side by side (planned,
 * produced, transported, remaining, returned, signed, mortar and the pre-adjustment value), and
 * the class derives none of them from another. Status lives in coded fields such as flag, isMerge,
 * concreteFlag, isNoStatistic, isAck and backStatus, whose meanings are given only by their column
 * comments.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.product.model
{
    /// <summary>
    /// Explicit ColumnName values tie each camelCase property to a snake_case column, so renames on
    /// the C# side leave the mapping intact. The types are uneven, which matters when filtering.
    /// isPump, concreteFlag and backStatus are strings holding numeric codes, so a check for mortar
    /// such as concreteFlag == "1" compares text. flag, isAck and isNoStatistic are ints, and
    /// isMerge is int?, where null is a separate state from 0.
    /// </summary>
    [Serializable]
    [SugarTable("product_tran")]
    public class ProductTran
    {
        /// <summary>
        /// 生产佣金id
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        /// <summary>
        /// 生产佣金编号
        /// </summary>
        [SugarColumn(ColumnName = "no")]
        public string no { get; set; }
        /// <summary>
        /// 关联任务编号
        /// </summary>
        [SugarColumn(ColumnName = "task_no")]
        public string taskNo { get; set; }
        /// <summary>
        /// 关联称重明细ID
        /// </summary>
        [SugarColumn(ColumnName = "record_id")]
        public long recordId { get; set; }
        /// <summary>
        /// 关联称重编编号
        /// </summary>
        [SugarColumn(ColumnName = "record_no")]
        public string recordNo { get; set; }
        /// <summary>
        /// 标识符，1新建2生产
        /// </summary>
        [SugarColumn(ColumnName = "flag")]
        public int flag { get; set; }
        /// <summary>
        /// 是否合并到通行打印，1合并 0不合并 2已合并
        /// </summary>
        [SugarColumn(ColumnName = "is_merge")]
        public int? isMerge { get; set; }
        /// <summary>
        /// 标识符名称
        /// </summary>
        [SugarColumn(ColumnName = "flag_name")]
        public string flagName { get; set; }
        /// <summary>
        /// 生产方量时间
        /// </summary>
        [SugarColumn(ColumnName = "product_time")]
        public DateTime? productTime { get; set; }
        /// <summary>
        /// 车号
        /// </summary>
        [SugarColumn(ColumnName = "car_no")]
        public string carNo { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [SugarColumn(ColumnName = "car_license_no")]
        public string carLicenseNo { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [SugarColumn(ColumnName = "product_project_name")]
        public string productProjectName { get; set; }
        /// <summary>
        /// 项目名称简拼
        /// </summary>
        [SugarColumn(ColumnName = "product_project_name_jpm")]
        public string productProjectNameJpm { get; set; }
        /// <summary>
        /// 工程部位名称
        /// </summary>
        [SugarColumn(ColumnName = "product_construction_name")]
        public string productConstructionName { get; set; }
        /// <summary>
        /// 工程部位名称简拼
        /// </summary>
        [SugarColumn(ColumnName = "product_construction_name_jpm")]
        public string productConstructionNameJpm { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        [SugarColumn(ColumnName = "driver_name")]
        public string driverName { get; set; }
        /// <summary>
        /// 配比编号
        /// </summary>
        [SugarColumn(ColumnName = "ratio_no")]
        public string ratioNo { get; set; }
        /// <summary>
        /// 浇筑（车底部位）
        /// </summary>
        [SugarColumn(ColumnName = "pour_position")]
        public string pourPosition { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        [SugarColumn(ColumnName = "strength_level")]
        public string strengthLevel { get; set; }
        /// <summary>
        /// 石子级配
        /// </summary>
        [SugarColumn(ColumnName = "stone_dism")]
        public string stoneDism { get; set; }
        /// <summary>
        /// 是否泵送，0否1是
        /// </summary>
        [SugarColumn(ColumnName = "is_pump")]
        public string isPump { get; set; }
        /// <summary>
        /// 泵送方式，字典里的泵送类型
        /// </summary>
        [SugarColumn(ColumnName = "pump_method")]
        public string pumpMethod { get; set; }
        /// <summary>
        /// 坍落度
        /// </summary>
        [SugarColumn(ColumnName = "slumps")]
        public string slumps { get; set; }
        /// <summary>
        /// 生产的搅拌站名称
        /// </summary>
        [SugarColumn(ColumnName = "plant_name")]
        public string plantName { get; set; }
        /// <summary>
        /// 追溯表id
        /// </summary>
        [SugarColumn(ColumnName = "zk_history_id")]
        public string zkHistoryId { get; set; }
        /// <summary>
        /// 计划发货量
        /// </summary>
        [SugarColumn(ColumnName = "plan_num")]
        public decimal planNum { get; set; }
        /// <summary>
        /// 生产方量
        /// </summary>
        [SugarColumn(ColumnName = "num")]
        public decimal num { get; set; }
        /// <summary>
        /// 运输方量
        /// </summary>
        [SugarColumn(ColumnName = "actual_num")]
        public decimal actualNum { get; set; }
        /// <summary>
        /// 剩余方量
        /// </summary>
        [SugarColumn(ColumnName = "remain_num")]
        public decimal remainNum { get; set; }
        /// <summary>
        /// 退回方量
        /// </summary>
        [SugarColumn(ColumnName = "return_num")]
        public decimal returnNum { get; set; }
        /// <summary>
        /// 签收方量
        /// </summary>
        [SugarColumn(ColumnName = "sign_num")]
        public decimal signNum { get; set; }
        /// <summary>
        /// 砂浆量
        /// </summary>
        [SugarColumn(ColumnName = "mortar_num")]
        public decimal mortarNum { get; set; }
        /// <summary>
        /// 调整记录
        /// </summary>
        [SugarColumn(ColumnName = "adjust_before_num")]
        public decimal adjustBeforeNum { get; set; }
        /// <summary>
        /// 消纳趟次,默认1趟
        /// </summary>
        [SugarColumn(ColumnName = "car_times")]
        public int carTimes { get; set; }
        /// <summary>
        /// 车数
        /// </summary>
        [SugarColumn(ColumnName = "car_num")]
        public decimal carNum { get; set; }
        /// <summary>
        /// 实际运距
        /// </summary>
        [SugarColumn(ColumnName = "distance")]
        public decimal distance { get; set; }
        /// <summary>
        /// 砼标识符混凝土（0），砂浆（1），废浆（2），聚丙烯（3）
        /// </summary>
        [SugarColumn(ColumnName = "concrete_flag")]
        public string concreteFlag { get; set; }
        /// <summary>
        /// 最大拉灰比
        /// </summary>
        [SugarColumn(ColumnName = "max_ratio")]
        public decimal maxRatio { get; set; }
        /// <summary>
        /// 无需统计标识(0 表示在多个360派车场统计，1 不统计，2 经济承包不统计)
        /// </summary>
        [SugarColumn(ColumnName = "is_no_statistic")]
        public int isNoStatistic { get; set; }
        /// <summary>
        /// 是否有ACK确认 0表示否 1表示是
        /// </summary>
        [SugarColumn(ColumnName = "is_ack")]
        public int isAck { get; set; }
        /// <summary>
        /// 发送类型
        /// </summary>
        [SugarColumn(ColumnName = "send_type")]
        public string sendType { get; set; }
        /// <summary>
        /// 覆盖层厚度
        /// </summary>
        [SugarColumn(ColumnName = "thickness")]
        public decimal? thickness { get; set; }
        /// <summary>
        /// 操作日志记录(包括修改详情的修改原因和特殊处理的原因
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
        /// <summary>
        /// 外采供应商
        /// </summary>
        [SugarColumn(ColumnName = "out_supplier")]
        public string outSupplier { get; set; }
        /// <summary>
        /// Start of the audit block. createUser and updateUser are non-nullable longs that read 0
        /// when never assigned. Each has a separately stored display name that the class does not
        /// keep in step with the id.
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }
        /// <summary>
        /// Creator display name, stored independently of the numeric createUser.
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }
        /// <summary>
        /// Nullable, so a record built in code without a creation time keeps null.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        /// <summary>
        /// Last updater id, with the same 0 default as createUser.
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }
        /// <summary>
        /// Display name for the last updater, set separately from updateUser.
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }
        /// <summary>
        /// Nullable last update time; null until assigned.
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// delUser is a string, unlike the long createUser and updateUser, so it cannot be compared
        /// or joined with those ids without a conversion. Together with delTime it records deletion
        /// details on the row itself; this class sets neither field.
        /// </summary>
        [SugarColumn(ColumnName = "del_user")]
        public string delUser { get; set; }
        /// <summary>
        /// Nullable; null means no deletion time has been recorded on this row.
        /// </summary>
        [SugarColumn(ColumnName = "del_time")]
        public DateTime? delTime { get; set; }
        /// <summary>
        /// Plain int mapped to useflag; this class documents no codes for it, and it defaults to 0.
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
        /// <summary>
        /// Department id, 0 when unset. The properties after it (finance details, out and back
        /// times, back status, card order id and empty-trip reason) are mapped by their own
        /// ColumnName like every other property. outTime and backTime are nullable, so a record
        /// without a return time keeps backTime null.
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
        /// <summary>
        /// 生产金额统计标识
        /// </summary>
        [SugarColumn(ColumnName = "finance_details")]
        public string financeDetails { get; set; }
        /// <summary>
        /// 出场时间
        /// </summary>
        [SugarColumn(ColumnName = "out_time")]
        public DateTime? outTime { get; set; }
        /// <summary>
        /// 回场时间
        /// </summary>
        [SugarColumn(ColumnName = "back_time")]
        public DateTime? backTime { get; set; }
        /// <summary>
        /// 重空趟标识 0 表示空复 1表示空趟 
        /// </summary>
        [SugarColumn(ColumnName = "back_status")]
        public string backStatus { get; set; }
        /// <summary>
        /// 电子磅销售订单ID
        /// </summary>
        [SugarColumn(ColumnName = "card_so_id")]
        public string cardSoId { get; set; }
        /// <summary>
        /// 空趟原因
        /// </summary>
        [SugarColumn(ColumnName = "empty_carry_msg")]
        public string emptyCarryMsg { get; set; }
    }
}
