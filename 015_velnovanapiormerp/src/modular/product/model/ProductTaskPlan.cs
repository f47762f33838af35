/*
 * Maps a row of product_task_plan: a plan tied to a task and contract number. It holds project and
 * construction names, concrete requirements, planned, produced and arranged amounts, contact
 * details and audit fields. Besides the empty constructor, a second constructor builds an entity
 * from a ProductTaskPlanListVo by copying properties of the same name. Any column that constructor
 * does not copy keeps its CLR default.
 */
using SqlSugar;
using System;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo;
namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    [SugarTable("product_task_plan")]
    public class ProductTaskPlan
    {
        /// <summary>
        /// Declaring the Vo constructor removes C#'s implicit parameterless one. This empty
        /// constructor keeps new ProductTaskPlan() and parameterless creation by libraries
        /// possible. Every property starts at its default.
        /// </summary>
        public ProductTaskPlan()
        {

        }
        /// <summary>
        /// Copies from the list view object one property at a time. productTime, both Jpm names,
        /// productNum, carNum, arrangeNum, arrangeCarNum, specialMsg, isMortar and RatioIndex are
        /// not assigned, so they stay 0 or null unless set afterwards. A null item throws a
        /// NullReferenceException on the first read.
        /// </summary>
        public  ProductTaskPlan(ProductTaskPlanListVo item)
        {
            // id is copied even though the column is an identity. SqlSugar ignores it on insert,
            // while an update by entity uses it to find the row.
            id = item.id;
            status = item.status;
            taskPlanNo = item.taskPlanNo;
            taskNo = item.taskNo;
            contractNo = item.contractNo;
            needTime = item.needTime;
            productProjectName = item.productProjectName;
            productConstructionName = item.productConstructionName;
            strengthLevel = item.strengthLevel;
            isPump = item.isPump;
            pumpMethod = item.pumpMethod;
            pourPosition = item.pourPosition;
            stoneDism = item.stoneDism;
            planNum =item.planNum;
            productLsh = item.productLsh;
            otherAsk = item.otherAsk;
            projectLocation = item.projectLocation;
            extendDiameter = item.extendDiameter;
            concreteFlag = item.concreteFlag;
            specialRequirement = item.specialRequirement;            
            distance = item.distance;
            cementClass = item.cementClass;
            slumps = item.slumps;
            slumpsAdd = item.slumpsAdd;
            maxNum = item.maxNum;
            outdase = item.outdase;
            contactUser = item.contactUser;
            contactPhone = item.contactPhone;
            details = item.details;
            createUser = item.createUser;
            createUserName = item.createUserName;
            createTime = item.createTime;
            updateUser = item.updateUser;
            updateUserName = item.updateUserName;
            updateTime = item.updateTime;
            delUser = item.delUser;
            delTime = item.delTime;
            useflag = item.useflag;
            deptId = item.deptId;
        }

        /// <summary>
        /// IsIdentity means the database assigns id on insert.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }
        [SugarColumn(ColumnName = "status")]
        public int status { get; set; }
        [SugarColumn(ColumnName = "task_plan_no")]
        public string taskPlanNo { get; set; }
        [SugarColumn(ColumnName = "task_no")]
        public string taskNo { get; set; }
        [SugarColumn(ColumnName = "contract_no")]
        public string contractNo { get; set; }
        /// <summary>
        /// needTime is non-nullable, so an instance built with the empty constructor holds
        /// DateTime.MinValue until it is set. productTime next to it is nullable and stays null.
        /// </summary>
        [SugarColumn(ColumnName = "need_time")]
        public DateTime needTime { get; set; }
        [SugarColumn(ColumnName = "product_time")]
        public DateTime? productTime { get; set; }
        [SugarColumn(ColumnName = "product_project_name")]
        public string productProjectName { get; set; }
        [SugarColumn(ColumnName = "product_project_name_jpm")]
        public string productProjectNameJpm { get; set; }
        [SugarColumn(ColumnName = "product_construction_name")]
        public string productConstructionName { get; set; }
        [SugarColumn(ColumnName = "product_construction_name_jpm")]
        public string productConstructionNameJpm { get; set; }
        [SugarColumn(ColumnName = "strength_level")]
        public string strengthLevel { get; set; }
        [SugarColumn(ColumnName = "is_pump")]
        public string isPump { get; set; }
        [SugarColumn(ColumnName = "pump_method")]
        public string pumpMethod { get; set; }
        [SugarColumn(ColumnName = "pour_position")]
        public string pourPosition { get; set; }
        [SugarColumn(ColumnName = "stone_dism")]
        public string stoneDism { get; set; }
        /// <summary>
        /// planNum, productNum and arrangeNum are decimal amounts, paired with the int counts
        /// carNum and arrangeCarNum. None of them is computed or cross-checked in this class.
        /// </summary>
        [SugarColumn(ColumnName = "plan_num")]
        public decimal planNum { get; set; }
        [SugarColumn(ColumnName = "product_num")]
        public decimal productNum { get; set; }
        [SugarColumn(ColumnName = "car_num")]
        public int carNum { get; set; }
        [SugarColumn(ColumnName = "arrange_num")]
        public decimal arrangeNum { get; set; }
        [SugarColumn(ColumnName = "arrange_car_num")]
        public int arrangeCarNum { get; set; }
        [SugarColumn(ColumnName = "product_lsh")]
        public string productLsh { get; set; }
        [SugarColumn(ColumnName = "other_ask")]
        public string otherAsk { get; set; }    //其他要求
        [SugarColumn(ColumnName = "project_location")]
        public string projectLocation { get; set; }
        [SugarColumn(ColumnName = "extend_diameter")]
        public string extendDiameter { get; set; }    //扩展度
        [SugarColumn(ColumnName = "concrete_flag")]
        public string concreteFlag { get; set; }
        [SugarColumn(ColumnName = "special_requirement")]
        public string specialRequirement { get; set; }   //特殊要求
        [SugarColumn(ColumnName = "special_msg")]
        public string specialMsg { get; set; }   //备注
        [SugarColumn(ColumnName = "distance")]
        public decimal distance { get; set; }
        [SugarColumn(ColumnName = "cement_class")]
        public string cementClass { get; set; }
        [SugarColumn(ColumnName = "slumps")]
        public string slumps { get; set; }
        [SugarColumn(ColumnName = "slumps_add")]
        public string slumpsAdd { get; set; }
        [SugarColumn(ColumnName = "max_num")]
        public decimal maxNum { get; set; }    //最大可生产量
        [SugarColumn(ColumnName = "outdase")]
        public string outdase { get; set; }    //出料口
        /// <summary>
        /// The isMortar column name keeps the camelCase spelling exactly, unlike the snake_case
        /// names around it, so it must match the table as written.
        /// </summary>
        [SugarColumn(ColumnName = "isMortar")]
        public int isMortar { get; set; }
        [SugarColumn(ColumnName = "contact_user")]
        public string contactUser { get; set; }
        [SugarColumn(ColumnName = "contact_phone")]
        public string contactPhone { get; set; }
        /// <summary>
        /// RatioIndex is PascalCase in C#, but the attribute still maps it to ratio_index.
        /// </summary>
        [SugarColumn(ColumnName = "ratio_index")]
        public int RatioIndex { get; set; }
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }
        /// <summary>
        /// createTime and updateTime are non-nullable here, unlike in the sibling entities. An
        /// unset value is DateTime.MinValue, not null.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime createTime { get; set; }
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }
        [SugarColumn(ColumnName = "update_time")]
        public DateTime updateTime { get; set; }
        [SugarColumn(ColumnName = "del_user")]
        public string delUser { get; set; }
        [SugarColumn(ColumnName = "del_time")]
        public DateTime? delTime { get; set; }
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }
}
