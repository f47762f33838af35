/*
 * Maps one row of virtual_create_task, a dispatch order identified by the string in no. It records
 * the project, address, delivery and production times, pumping, mix and quantity details.
 * VirtualCreateTran and VirtualCreateWeighLog both have a taskNo column that their comments
 * describe as this same dispatch number, so rows are joined by that string. The class itself
 * enforces no such link. The nullable choices matter when reading values. productNum, distance and
 * the times may be null, but planNum is a non-nullable decimal and reads 0 when absent. The *Jpm
 * columns sit beside the names and addresses they abbreviate, and nothing here keeps them in step
 * when a name changes.
 */
using System;
using SqlSugar;
using System.ComponentModel.DataAnnotations;


namespace velnovan.api.orm.erp.modular.VirtualCreate.model
{
    /// <summary>
    /// Serializable permits formatter-based serialization of whole instances. SugarTable binds the
    /// class to its table independent of the class name.
    /// </summary>
    [Serializable]
    [SugarTable("virtual_create_task")]
    public class VirtualCreateTask
    {
        /// <summary>
        /// id is a non-nullable long, so an unsaved instance carries 0.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }

        /// <summary>
        /// 派车单号
        /// </summary>
        [SugarColumn(ColumnName = "no")]
        public string no { get; set; }


        /// <summary>
        /// 工程名称
        /// </summary>
        [SugarColumn(ColumnName = "product_project_name")]
        public string productProjectName { get; set; }

        /// <summary>
        /// 工程名称简拼
        /// </summary>
        [SugarColumn(ColumnName = "product_project_name_jpm")]
        public string productProjectNameJpm { get; set; }

        /// <summary>
        /// 工程地址
        /// </summary>
        [SugarColumn(ColumnName = "product_construction_name")]
        public string productConstructionName { get; set; }

        /// <summary>
        /// 工程地址简拼
        /// </summary>
        [SugarColumn(ColumnName = "product_construction_name_jpm")]
        public string productConstructionNameJpm { get; set; }

        /// <summary>
        /// 要货时间
        /// </summary>
        [SugarColumn(ColumnName = "need_time")]
        public DateTime? needTime { get; set; }


        /// <summary>
        /// 生产时间 
        /// </summary>
        [SugarColumn(ColumnName = "product_time")]
        public DateTime? productTime { get; set; }

        /// <summary>
        /// 泵送标记
        /// </summary>
        [SugarColumn(ColumnName = "is_pump")]
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式
        /// </summary>
        [SugarColumn(ColumnName = "pump_method")]
        public string pumpMethod { get; set; }

        /// <summary>
        /// 浇注部位
        /// </summary>
        [SugarColumn(ColumnName = "pour_position")]
        public string pourPosition { get; set; }

        /// <summary>
        /// 预求量
        /// </summary>
        [SugarColumn(ColumnName = "plan_num")]
        public decimal planNum { get; set; }

        /// <summary>
        /// 生产量
        /// </summary>
        [SugarColumn(ColumnName = "product_num")]
        public decimal? productNum { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        [SugarColumn(ColumnName = "strength_level")]
        public string strengthLevel { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [SugarColumn(ColumnName = "contact_user")]
        public string contactUser { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [SugarColumn(ColumnName = "contact_phone")]
        public string contactPhone { get; set; }

        /// <summary>
        /// 塌落度
        /// </summary>
        [SugarColumn(ColumnName = "slumps")]
        public string slumps { get; set; }

        /// <summary>
        /// 商砼/自产
        /// </summary>
        [SugarColumn(ColumnName = "concrete_flag")]
        public string concreteFlag { get; set; }

        /// <summary>
        /// 运距
        /// </summary>
        [SugarColumn(ColumnName = "distance")]
        public decimal? distance { get; set; }

        /// <summary>
        /// 石子级配
        /// </summary>
        [SugarColumn(ColumnName = "stone_dism")]
        public string stoneDism { get; set; }

        /// <summary>
        /// 生产配比单号
        /// </summary>
        [SugarColumn(ColumnName = "product_no")]
        public string productNo { get; set; }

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
        /// delUser is a name string, unlike createUser and updateUser, which are long ids. The
        /// deleting operator's id is therefore not kept in this table.
        /// </summary>
        [SugarColumn(ColumnName = "del_user")]
        public string delUser { get; set; }


        /// <summary>
        /// delTime is nullable, so a row can exist with no deletion time at all.
        /// </summary>
        [SugarColumn(ColumnName = "del_time")]
        public DateTime? delTime { get; set; }

        /// <summary>
        /// useflag is an int with a default of 0 on new instances. Whatever code creates a row must
        /// set it explicitly if 0 has a special meaning.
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
