/*
 * Maps one row of virtual_create_tran, one truck trip made under a dispatch order. It carries
 * taskNo, which its comment calls the dispatch number, and a uuid that
 * VirtualCreateWeighLog.tranUuid refers back to. Project, mix and pumping fields repeat those of
 * VirtualCreateTask, so a change to the task is not reflected here unless copied. The quantities
 * are planNum, num (the computed output), actualNum, carTimes and carNum, and they are all
 * non-nullable. An unset value reads 0, which is indistinguishable from a real zero. Car identity
 * is split between carNo, described as the car number, and carLicenseNo, the plate.
 * VirtualCreateWeighLog uses carCode for the car number and carNo for the plate, so match these
 * fields by their comments rather than their names. emptyCarryMsg has no SugarColumn attribute, so
 * its column name is not set explicitly.
 */
using System;
using SqlSugar;
using System.ComponentModel.DataAnnotations;


namespace velnovan.api.orm.erp.modular.VirtualCreate.model
{
    /// <summary>
    /// SugarTable ties the class to virtual_create_tran. Serializable allows whole instances to go
    /// through formatter serialization.
    /// </summary>
    [Serializable]
    [SugarTable("virtual_create_tran")]
    public class VirtualCreateTran
    {
        /// <summary>
        /// id is separate from uuid. Weighing logs point at uuid, not at id, so both must be kept
        /// when copying or re-inserting a row.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }

        /// <summary>
        /// 唯一id
        /// </summary>
        [SugarColumn(ColumnName = "uuid")]
        public long uuid { get; set; }

        /// <summary>
        /// no is a plain string column distinct from taskNo. No format or uniqueness is enforced
        /// here.
        /// </summary>
        [SugarColumn(ColumnName = "no")]
        public string no { get; set; }

        /// <summary>
        /// 派车单号
        /// </summary>
        [SugarColumn(ColumnName = "task_no")]
        public string taskNo { get; set; }

        /// <summary>
        /// 生产时间
        /// </summary>
        [SugarColumn(ColumnName = "product_time")]
        public DateTime? productTime { get; set; }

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
        /// 车号
        /// </summary>
        [SugarColumn(ColumnName = "car_no")]
        public string carNo { get; set; }

        /// <summary>
        /// 车号牌照
        /// </summary>
        [SugarColumn(ColumnName = "car_license_no")]
        public string carLicenseNo { get; set; }

        /// <summary>
        /// driverName is stored as text, not as a reference to VirtualCreateCar.driver. A later
        /// change to the car's driver does not update trips already recorded.
        /// </summary>
        [SugarColumn(ColumnName = "driver_name")]
        public string driverName { get; set; }

        /// <summary>
        /// ratioNo and productNo are separate string columns. Nothing in this class ties one to the
        /// other.
        /// </summary>
        [SugarColumn(ColumnName = "ratio_no")]
        public string ratioNo { get; set; }

        /// <summary>
        /// 浇注部位  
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
        /// 塌落度
        /// </summary>
        [SugarColumn(ColumnName = "slumps")]
        public string slumps { get; set; }

        /// <summary>
        /// 站点名称
        /// </summary>
        [SugarColumn(ColumnName = "plant_name")]
        public string plantName { get; set; }

        /// <summary>
        /// 预求量
        /// </summary>
        [SugarColumn(ColumnName = "plan_num")]
        public decimal planNum { get; set; }

        /// <summary>
        /// 计算产量
        /// </summary>
        [SugarColumn(ColumnName = "num")]
        public decimal num { get; set; }

        /// <summary>
        /// 实际产量
        /// </summary>
        [SugarColumn(ColumnName = "actual_num")]
        public decimal actualNum { get; set; }

        /// <summary>
        /// 车次
        /// </summary>
        [SugarColumn(ColumnName = "car_times")]
        public int carTimes { get; set; }

        /// <summary>
        /// 车量
        /// </summary>
        [SugarColumn(ColumnName = "car_num")]
        public decimal carNum { get; set; }

        /// <summary>
        /// 商砼/自产
        /// </summary>
        [SugarColumn(ColumnName = "concrete_flag")]
        public string concreteFlag { get; set; }

        /// <summary>
        /// 浇筑方量
        /// </summary>
        [SugarColumn(ColumnName = "thickness")]
        public decimal thickness { get; set; }

        /// <summary>
        /// 生产配比单号
        /// </summary>
        [SugarColumn(ColumnName = "product_no")]
        public string productNo { get; set; }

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
        /// 操作人
        /// </summary>
        [SugarColumn(ColumnName = "operate_user")]
        public string operateUser { get; set; }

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
        /// 删除操作人
        /// </summary>
        [SugarColumn(ColumnName = "del_user")]
        public string delUser { get; set; }


        /// <summary>
        /// 删除时间
        /// </summary>
        [SugarColumn(ColumnName = "del_time")]
        public DateTime? delTime { get; set; }

        /// <summary>
        /// 1正常 0删除
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }

        /// <summary>
        /// 单位id
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }

        /// <summary>
        /// 空车提示
        /// </summary>
        public string emptyCarryMsg { get; set; }




    }
}
