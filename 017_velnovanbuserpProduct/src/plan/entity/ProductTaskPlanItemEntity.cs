/*
 * Declares a detail row of a production task plan, built on the same PWMIS EntityBase pattern as
 * the header. Each property is stored under a string key equal to its name through getProperty<T>
 * and setProperty. A row describes one supply line: material type, supplier, a decimal ratio, a
 * car count, the bound vehicle and driver, the remaining quantity and the distance. A row belongs
 * to a plan only through its planId value. The class holds no reference or collection linking the
 * row to its plan.
 */
using PWMIS.DataMap.Entity;

namespace velnovan.bus.erp.Product.plan.entity
{
    /// <summary>
    /// 生产任务计划表明细
    /// </summary>
    [System.Serializable]
    public class ProductTaskPlanItemEntity : EntityBase
    {

        /// <summary>
        ///主键
        /// </summary>
        public long id
        {
            get { return getProperty<long>("id"); }
            set { setProperty("id", value); }
        }

        /// <summary>
        ///计划ID
        /// </summary>
        public long planId
        {
            // Holds the owning plan's id, the same long type as ProductTaskPlanEntity.id. Nothing
            // here checks that such a plan exists, so assigning this value is the only thing that
            // attaches a row to a plan.
            get { return getProperty<long>("planId"); }
            set { setProperty("planId", value); }
        }

        /// <summary>
        ///物料类型
        /// </summary>
        public string productType
        {
            get { return getProperty<string>("productType"); }
            set { setProperty("productType", value); }
        }

        /// <summary>
        ///供应
        /// </summary>
        public string plantName
        {
            get { return getProperty<string>("plantName"); }
            set { setProperty("plantName", value); }
        }

        /// <summary>
        ///与C0的最大比
        /// </summary>
        public decimal maxRatio
        {
            // maxRatio is a decimal, so fractional ratios keep exact base-10 digits: 0.35 stays
            // 0.35 rather than becoming a nearby binary fraction. No range check is applied.
            get { return getProperty<decimal>("maxRatio"); }
            set { setProperty("maxRatio", value); }
        }

        /// <summary>
        ///车数
        /// </summary>
        public int num
        {
            // num counts the cars for this row, and surplusNum below is a separate int. This class
            // never lowers surplusNum when stock is prepared, so the caller has to keep the two
            // consistent.
            get { return getProperty<int>("num"); }
            set { setProperty("num", value); }
        }

        /// <summary>
        ///绑定车牌
        /// </summary>
        public string carNo
        {
            get { return getProperty<string>("carNo"); }
            set { setProperty("carNo", value); }
        }

        /// <summary>
        ///司机
        /// </summary>
        public string driverName
        {
            get { return getProperty<string>("driverName"); }
            set { setProperty("driverName", value); }
        }

        /// <summary>
        ///剩余备货数量
        /// </summary>
        public int surplusNum
        {
            get { return getProperty<int>("surplusNum"); }
            set { setProperty("surplusNum", value); }
        }

        /// <summary>
        ///距离（km）
        /// </summary>
        public decimal distance
        {
            // distance is a decimal, so a value such as 12.5 is stored exactly. Negative values
            // are not rejected.
            get { return getProperty<decimal>("distance"); }
            set { setProperty("distance", value); }
        }

        /// <summary>
        ///是否泵送
        /// </summary>
        public string isPump
        {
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

        /// <summary>
        ///质检开仓人
        /// </summary>
        public string qcUser
        {
            // qcUser and operatorUser are free text, unlike createUser and updateUser, which are
            // long ids. They therefore hold whatever name or code the caller writes rather than a
            // numeric user id.
            get { return getProperty<string>("qcUser"); }
            set { setProperty("qcUser", value); }
        }

        /// <summary>
        ///运控开仓人
        /// </summary>
        public string operatorUser
        {
            get { return getProperty<string>("operatorUser"); }
            set { setProperty("operatorUser", value); }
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
            // The timestamps are non-nullable DateTime. A row that was never updated or deleted
            // still reads back a DateTime value from these properties rather than null.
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
        /// useflag and deptId have the same names and types as the header's fields. Nothing copies
        /// them from the plan, so each row's values are set on their own.
        /// </summary>
        public int useflag
        {
            get { return getProperty<int>("useflag"); }
            set { setProperty("useflag", value); }
        }

        /// <summary>
        ///部门ID
        /// </summary>
        public long deptId
        {
            get { return getProperty<long>("deptId"); }
            set { setProperty("deptId", value); }
        }

    }
}
