/*
 * Declares the header record of a production task plan as a PWMIS entity, with no backing fields
 * of its own. Each property keeps its value in the EntityBase store under a string key, reading
 * through getProperty<T> and writing through setProperty. Every key is spelled exactly like its
 * property, and the accessors use that string rather than the C# name, so renaming a property
 * means changing both of its key strings as well. Detail rows in ProductTaskPlanItemEntity refer
 * back to a plan through planId, which has the same long type as id here. No setter checks its
 * value, so statuses, counts and quantities are stored exactly as assigned.
 */
using PWMIS.DataMap.Entity;

namespace velnovan.bus.erp.Product.plan.entity
{
    /// <summary>
    /// 生产任务计划表
    /// </summary>
    [System.Serializable]
    public class ProductTaskPlanEntity : EntityBase
    {

        /// <summary>
        ///主键
        /// </summary>
        public long id
        {
            // The getter and setter name the same key. A typo in either string would send reads
            // and writes to different entries while the code still compiles.
            get { return getProperty<long>("id"); }
            set { setProperty("id", value); }
        }

        /// <summary>
        ///生产任务计划单号
        /// </summary>
        public string taskPlanNo
        {
            get { return getProperty<string>("taskPlanNo"); }
            set { setProperty("taskPlanNo", value); }
        }

        /// <summary>
        ///任务单号
        /// </summary>
        public string taskNo
        {
            get { return getProperty<string>("taskNo"); }
            set { setProperty("taskNo", value); }
        }

        /// <summary>
        ///合同编号
        /// </summary>
        public string contractNo
        {
            get { return getProperty<string>("contractNo"); }
            set { setProperty("contractNo", value); }
        }

        /// <summary>
        ///计划单状态：0未提交、1计划工程师审核、2计划经理审核、3备货组组长审核、4生产经理审核、5备货分拣备货、6备货备货完成、7任务完结
        /// </summary>
        public int status
        {
            // Stored as a plain int with no range check, so values outside the eight documented
            // states are kept unchanged. Nothing in this class moves a plan from one state to the
            // next; the caller assigns each number.
            get { return getProperty<int>("status"); }
            set { setProperty("status", value); }
        }

        /// <summary>
        ///工程名称
        /// </summary>
        public string productProjectName
        {
            get { return getProperty<string>("productProjectName"); }
            set { setProperty("productProjectName", value); }
        }

        /// <summary>
        ///是否泵送
        /// </summary>
        public string isPump
        {
            // isPump is text rather than bool, so whatever marker the caller writes is stored as
            // is. The item entity carries its own isPump and pumpMethod of the same types, and
            // nothing here copies values between the two.
            get { return getProperty<string>("isPump"); }
            set { setProperty("isPump", value); }
        }

        /// <summary>
        ///泵送方式
        /// </summary>
        public string pumpMethod
        {
            get { return getProperty<string>("pumpMethod"); }
            set { setProperty("pumpMethod", value); }
        }

        public string pourPosition
        {
            get { return getProperty<string>("pourPosition"); }
            set { setProperty("pourPosition", value); }
        }

        /// <summary>
        ///生产数量
        /// </summary>
        public int num
        {
            // num, productNum and carNum are three independent ints, and no relation between them
            // is enforced. The type limits each to the Int32 range.
            get { return getProperty<int>("num"); }
            set { setProperty("num", value); }
        }

        /// <summary>
        ///生产车数
        /// </summary>
        public int productNum
        {
            get { return getProperty<int>("productNum"); }
            set { setProperty("productNum", value); }
        }

        /// <summary>
        ///备货数目
        /// </summary>
        public int carNum
        {
            get { return getProperty<int>("carNum"); }
            set { setProperty("carNum", value); }
        }

        /// <summary>
        ///工程编号
        /// </summary>
        public string productLsh
        {
            get { return getProperty<string>("productLsh"); }
            set { setProperty("productLsh", value); }
        }

        public string otherAsk
        {
            get { return getProperty<string>("otherAsk"); }
            set { setProperty("otherAsk", value); }
        }

        /// <summary>
        ///标段
        /// </summary>
        public string productConstructionName
        {
            get { return getProperty<string>("productConstructionName"); }
            set { setProperty("productConstructionName", value); }
        }

        /// <summary>
        ///地理定位
        /// </summary>
        public string projectLocation
        {
            get { return getProperty<string>("projectLocation"); }
            set { setProperty("projectLocation", value); }
        }

        /// <summary>
        ///扩展直径
        /// </summary>
        public string extendDiameter
        {
            get { return getProperty<string>("extendDiameter"); }
            set { setProperty("extendDiameter", value); }
        }

        /// <summary>
        ///砼类别（P为抗渗，F为抗冻，C为抗压，R为抗折，H为高性能）
        /// </summary>
        public string concreteFlag
        {
            get { return getProperty<string>("concreteFlag"); }
            set { setProperty("concreteFlag", value); }
        }

        /// <summary>
        ///砼级配( 5 ～ 20mm、 5 ～ 25mm、 5 ～ 31.5mm）
        /// </summary>
        public string stoneDism
        {
            get { return getProperty<string>("stoneDism"); }
            set { setProperty("stoneDism", value); }
        }

        /// <summary>
        ///强度等级(A3.0P设计抗渗等级；A3.0 F设计抗冻等级标准)
        /// </summary>
        public string strengthLevel
        {
            get { return getProperty<string>("strengthLevel"); }
            set { setProperty("strengthLevel", value); }
        }

        /// <summary>
        ///水泥品种
        /// </summary>
        public string cementClass
        {
            get { return getProperty<string>("cementClass"); }
            set { setProperty("cementClass", value); }
        }

        /// <summary>
        ///仓位要求
        /// </summary>
        public string slumps
        {
            get { return getProperty<string>("slumps"); }
            set { setProperty("slumps", value); }
        }

        public string slumpsAdd
        {
            get { return getProperty<string>("slumpsAdd"); }
            set { setProperty("slumpsAdd", value); }
        }

        /// <summary>
        /// planNum and maxNum are decimal, unlike the int counts, so they can hold fractional
        /// quantities such as 12.5. No check keeps planNum at or below maxNum.
        /// </summary>
        public decimal planNum
        {
            get { return getProperty<decimal>("planNum"); }
            set { setProperty("planNum", value); }
        }

        public decimal maxNum
        {
            get { return getProperty<decimal>("maxNum"); }
            set { setProperty("maxNum", value); }
        }

        /// <summary>
        ///添加剂种类
        /// </summary>
        public string outdase
        {
            get { return getProperty<string>("outdase"); }
            set { setProperty("outdase", value); }
        }

        /// <summary>
        ///备注
        /// </summary>
        public string details
        {
            get { return getProperty<string>("details"); }
            set { setProperty("details", value); }
        }

        /// <summary>
        ///创建人
        /// </summary>
        public long createUser
        {
            // Creator and modifier are each stored as a long id next to a separate name string.
            // Neither is derived from the other, so both values of a pair have to be assigned
            // together.
            get { return getProperty<long>("createUser"); }
            set { setProperty("createUser", value); }
        }

        /// <summary>
        ///创建人名称
        /// </summary>
        public string createUserName
        {
            get { return getProperty<string>("createUserName"); }
            set { setProperty("createUserName", value); }
        }

        /// <summary>
        ///创建时间
        /// </summary>
        public System.DateTime createTime
        {
            // createTime, updateTime and delTime are non-nullable DateTime, so null cannot be
            // assigned through them. An unset time always reads back as some DateTime value rather
            // than null.
            get { return getProperty<System.DateTime>("createTime"); }
            set { setProperty("createTime", value); }
        }

        /// <summary>
        ///修改用户
        /// </summary>
        public long updateUser
        {
            get { return getProperty<long>("updateUser"); }
            set { setProperty("updateUser", value); }
        }

        /// <summary>
        ///修改用户名称
        /// </summary>
        public string updateUserName
        {
            get { return getProperty<string>("updateUserName"); }
            set { setProperty("updateUserName", value); }
        }

        /// <summary>
        ///修改时间
        /// </summary>
        public System.DateTime updateTime
        {
            get { return getProperty<System.DateTime>("updateTime"); }
            set { setProperty("updateTime", value); }
        }

        /// <summary>
        ///删除人
        /// </summary>
        public string delUser
        {
            get { return getProperty<string>("delUser"); }
            set { setProperty("delUser", value); }
        }

        /// <summary>
        ///删除时间
        /// </summary>
        public System.DateTime delTime
        {
            get { return getProperty<System.DateTime>("delTime"); }
            set { setProperty("delTime", value); }
        }

        /// <summary>
        /// useflag is an int that this class gives no meaning and no default. Callers decide which
        /// values it holds.
        /// </summary>
        public int useflag
        {
            get { return getProperty<int>("useflag"); }
            set { setProperty("useflag", value); }
        }

        /// <summary>
        /// deptId is a long with no default set here. The item entity has its own deptId of the
        /// same type, and nothing copies one into the other.
        /// </summary>
        public long deptId
        {
            get { return getProperty<long>("deptId"); }
            set { setProperty("deptId", value); }
        }

    }
}
