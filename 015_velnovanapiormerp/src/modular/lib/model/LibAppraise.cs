/*
 * Defines the application record held in the lib_appraise table and maps each camelCase property
 * to a snake_case column through SqlSugar attributes. A record carries three kinds of data: the
 * numbers and ids of a related task and inspection batch, the mix parameters being evaluated with
 * paired design and measured workability readings, and audit fields. The class has no logic of its
 * own, so whoever builds an instance decides which fields are filled. Unset nullable DateTime
 * properties map to NULL, while unset long, int and decimal properties stay at zero rather than
 * null.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 水平评价申请
    /// </summary>
    [Serializable]
    [SugarTable("lib_appraise")]
    public class LibAppraise
    {
        /// <summary>
        /// Only ColumnName is given here, with no key or identity flag, so a new instance carries
        /// id 0 until something assigns it.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; } //主键
        [SugarColumn(ColumnName = "no")]
        public string no { get; set; } //委托书编号
        [SugarColumn(ColumnName = "code")]
        public string code { get; set; } //外审委托编号
        /// <summary>
        /// The task id and the task number are separate columns. Nothing here keeps them in step,
        /// so code that sets one must set the other. The ratio pair below works the same way.
        /// </summary>
        [SugarColumn(ColumnName = "task_id")]
        public long taskId { get; set; } //关联任务书
        [SugarColumn(ColumnName = "task_no")]
        public string taskNo { get; set; } //任务书编号
        [SugarColumn(ColumnName = "ratio_id")]
        public long ratioId { get; set; } //关联检验批
        [SugarColumn(ColumnName = "ratio_no")]
        public string ratioNo { get; set; } //检验批编号
        [SugarColumn(ColumnName = "rate_no")]
        public string rateNo { get; set; } //搅拌站编号
        /// <summary>
        /// This is nullable, so an application without a date is stored as NULL rather than
        /// DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "appraise_date")]
        public DateTime? appraiseDate { get; set; } //申请日期
        [SugarColumn(ColumnName = "adapt_company")]
        public string adaptCompany { get; set; } //评价机构
        [SugarColumn(ColumnName = "product_project")]
        public string productProject { get; set; } //使用工程部位
        [SugarColumn(ColumnName = "product_construction")]
        public string productConstruction { get; set; } //施工单位
        [SugarColumn(ColumnName = "product_lsh")]
        public string productLsh { get; set; } //厂家商标
        [SugarColumn(ColumnName = "pour_position")]
        public string pourPosition { get; set; } //浇筑部位
        [SugarColumn(ColumnName = "concrete_flag")]
        public string concreteFlag { get; set; } //配置方式
        [SugarColumn(ColumnName = "slumps")]
        public string slumps { get; set; } //坍落度/扩展度
        [SugarColumn(ColumnName = "strength_level")]
        public string strengthLevel { get; set; } //强度等级
        [SugarColumn(ColumnName = "stone_dism")]
        public string stoneDism { get; set; } //石子粒径
        [SugarColumn(ColumnName = "is_pump")]
        public string isPump { get; set; } //是否泵送
        [SugarColumn(ColumnName = "pump_method")]
        public string pumpMethod { get; set; } //泵送方式
        /// <summary>
        /// These two are decimal here, but LibProductRatio and LibRatio hold waterBinderRatio and
        /// sandNum as strings, so copying values between them needs a parse or a format step. An
        /// unset value reads as 0, not empty.
        /// </summary>
        [SugarColumn(ColumnName = "water_binder_ratio")]
        public decimal waterBinderRatio { get; set; } //水胶比
        [SugarColumn(ColumnName = "sand_num")]
        public decimal sandNum { get; set; } //砂率值
        [SugarColumn(ColumnName = "other_ask")]
        public string otherAsk { get; set; } //其他要求
        [SugarColumn(ColumnName = "blender_model")]
        public string blenderModel { get; set; } //搅拌机型号
        [SugarColumn(ColumnName = "adapt_level")]
        public string adaptLevel { get; set; } //抗渗等级
        [SugarColumn(ColumnName = "lead_user")]
        public string leadUser { get; set; } //总工/技术负责人
        /// <summary>
        /// Age is an int, so a record whose age was never set cannot be told apart from one set to
        /// 0.
        /// </summary>
        [SugarColumn(ColumnName = "age")]
        public int age { get; set; } //龄期
        [SugarColumn(ColumnName = "construction_ratio")]
        public string constructionRatio { get; set; } //施工配合比
        [SugarColumn(ColumnName = "ratio_status")]
        public string ratioStatus { get; set; } //配合比状态
        [SugarColumn(ColumnName = "meter_method")]
        public string meterMethod { get; set; } //计量方式
        [SugarColumn(ColumnName = "transport_method")]
        public string transportMethod { get; set; } //运输方式
        /// <summary>
        /// The design and test values come in three matching pairs: slumps, cohesion and water
        /// retention. All are free text, and nothing in the class compares a measured value against
        /// its design value.
        /// </summary>
        [SugarColumn(ColumnName = "design_slumps")]
        public string designSlumps { get; set; } //设计坍落度/扩展度
        [SugarColumn(ColumnName = "design_cohesion")]
        public string designCohesion { get; set; } //设计粘聚性
        [SugarColumn(ColumnName = "design_water")]
        public string designWater { get; set; } //设计保水性
        [SugarColumn(ColumnName = "test_slumps")]
        public string testSlumps { get; set; } //实测坍落度/扩展度
        [SugarColumn(ColumnName = "test_cohesion")]
        public string testCohesion { get; set; } //实测粘聚性
        [SugarColumn(ColumnName = "test_water")]
        public string testWater { get; set; } //实测保水性
        [SugarColumn(ColumnName = "appraisal_idea")]
        public string appraisalIdea { get; set; } //评定意见
        [SugarColumn(ColumnName = "result")]
        public string result { get; set; } //现场评价结果
        [SugarColumn(ColumnName = "exec_standard")]
        public string execStandard { get; set; } //执行标准
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; } //备注
        /// <summary>
        /// createUser holds a numeric id and createUserName holds a display string. The two are
        /// independent columns and both need setting. The update pair below follows the same rule.
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; } //创建用户
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; } //创建用户
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; } //创建时间
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; } //修改用户
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; } //修改用户
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; } //修改时间
        /// <summary>
        /// This is an int, not a bool, so the type alone does not limit it to two values, and an
        /// unset instance reads as 0.
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; } //是否有效
        /// <summary>
        /// The department id defaults to 0 when it is not assigned.
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; } //所属部门
    }
}
