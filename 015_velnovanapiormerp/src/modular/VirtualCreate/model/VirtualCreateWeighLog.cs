/*
 * Maps one row of virtual_create_weigh_log, a single weighing of a truck. tranUuid links it to
 * VirtualCreateTran.uuid, and taskNo links it to the dispatch order. It stores gross weight, tare
 * weight, the ticket's net weight (balanceWeight), otherWeight (normal gross minus actual) and
 * realWeight. No arithmetic between these fields happens here, so whoever sets them decides how
 * they agree. grossWeightTime and tareWeightTime are non-nullable DateTime. An unset one becomes
 * DateTime.MinValue rather than null, unlike createTime and updateTime. weighStyle is a string
 * whose comment gives "1" for needs printing and "0" for automatic storage, so it must be compared
 * as text, not as a number. The carCode and carNo names here swap meaning relative to
 * VirtualCreateTran.
 */
using System;
using SqlSugar;
using System.ComponentModel.DataAnnotations;


namespace velnovan.api.orm.erp.modular.VirtualCreate.model
{
    /// <summary>
    /// SugarTable binds the class to virtual_create_weigh_log. Serializable permits formatter
    /// serialization of instances.
    /// </summary>
    [Serializable]
    [SugarTable("virtual_create_weigh_log")]
    public class VirtualCreateWeighLog
    {
        /// <summary>
        /// id is this log row's own key. The link to the trip goes through tranUuid, not through
        /// this value.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }

        /// <summary>
        /// tran的uuid关系
        /// </summary>
        [SugarColumn(ColumnName = "tran_uuid")]
        public long tranUuid { get; set; }
        /// <summary>
        /// 称重类型 1需要打印 0 自动入库
        /// </summary>
        [SugarColumn(ColumnName = "weigh_style")]
        public string weighStyle { get; set; }
        /// <summary>
        /// 称重枚举
        /// </summary>
        [SugarColumn(ColumnName = "weigh_type")]
        public string weighType { get; set; }
        /// <summary>
        /// weighNo is an uncommented string column. No format or uniqueness is enforced in this
        /// class.
        /// </summary>
        [SugarColumn(ColumnName = "weigh_no")]
        public string weighNo { get; set; }

        /// <summary>
        /// 派车单号
        /// </summary>
        [SugarColumn(ColumnName = "task_no")]
        public string taskNo { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        [SugarColumn(ColumnName = "car_code")]
        public string carCode { get; set; }

        /// <summary>
        /// 车号牌照
        /// </summary>
        [SugarColumn(ColumnName = "car_no")]
        public string carNo { get; set; }

        /// <summary>
        /// 毛重时间
        /// </summary>
        [SugarColumn(ColumnName = "gross_weight_time")]
        public DateTime grossWeightTime { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [SugarColumn(ColumnName = "gross_weight")]
        public decimal grossWeight { get; set; }

        /// <summary>
        /// 皮重时间
        /// </summary>
        [SugarColumn(ColumnName = "tare_weight_time")]
        public DateTime tareWeightTime { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        [SugarColumn(ColumnName = "tare_weight")]
        public decimal tareWeight { get; set; }

        /// <summary>
        /// 水票净重
        /// </summary>
        [SugarColumn(ColumnName = "balance_weight")]
        public decimal balanceWeight { get; set; }

        /// <summary>
        /// 正常毛重-实际重
        /// </summary>
        [SugarColumn(ColumnName = "other_weight")]
        public decimal otherWeight { get; set; }

        /// <summary>
        /// 毛重时间显示的值
        /// </summary>
        [SugarColumn(ColumnName = "real_weight")]
        public decimal realWeight { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        [SugarColumn(ColumnName = "project_name")]
        public string projectName { get; set; }

        /// <summary>
        /// 运输单位
        /// </summary>
        [SugarColumn(ColumnName = "company")]
        public string company { get; set; }

        /// <summary>
        /// 浇注部位
        /// </summary>
        [SugarColumn(ColumnName = "position")]
        public string position { get; set; }

        /// <summary>
        /// 混泥土标号
        /// </summary>
        [SugarColumn(ColumnName = "concrete_mark")]
        public string concreteMark { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        [SugarColumn(ColumnName = "level")]
        public string level { get; set; }

        /// <summary>
        /// 砼塌落度
        /// </summary>
        [SugarColumn(ColumnName = "slamp")]
        public string slamp { get; set; }



        /// <summary>
        /// 操作方量
        /// </summary>
        [SugarColumn(ColumnName = "thickness")]
        public decimal thickness { get; set; }

        /// <summary>
        /// 签收方量
        /// </summary>
        [SugarColumn(ColumnName = "sign_num")]
        public decimal signNum { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        /// <summary>
        /// 创建人名字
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
        /// 更新人名字
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }


        /// <summary>
        /// useflag is a plain int that starts at 0 on new instances. Any meaning for 0 or 1 has to
        /// be set by the writing code.
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }

        /// <summary>
        /// 单位id
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }


}
