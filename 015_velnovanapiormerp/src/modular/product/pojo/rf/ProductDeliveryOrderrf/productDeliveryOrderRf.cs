using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.ProductDeliveryOrderrf
{
    #region 基础类
    /// <summary>
    /// A delivery order for one truck load, linked to a plan line through planItemId. Fields such
    /// as plant name and driver are copied values, not foreign keys.
    /// </summary>
    [Serializable]
    public class ProductDeliveryOrderRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 计划ID
        /// </summary>
        public long planItemId { get; set; }

        /// <summary>
        /// The plan-line number kept alongside planItemId, so the order can be shown without a
        /// lookup. The two values are not checked against each other in this type.
        /// </summary>
        public string taskPlanItemNo { get; set; }

        /// <summary>
        /// 任务单编号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 合同内部编号
        /// </summary>
        public string contractNo { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string companyName { get; set; }

        /// <summary>
        /// 产品工程
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 产品地点
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 是否泵送
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式
        /// </summary>
        public string pumpMethod { get; set; }
        /// <summary>
        /// 浇筑方式
        /// </summary>
        public string pourPosition { get; set; }
        /// <summary>
        /// 砼标号
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 运距
        /// </summary>
        public string projectLocation { get; set; }

        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 混凝土性能
        /// </summary>
        public string concreteFlag { get; set; }

        /// <summary>
        /// 石子规格
        /// </summary>
        public string stoneDism { get; set; }

        /// <summary>
        /// 特殊要求
        /// </summary>
        public string specialRequirement { get; set; }

        /// <summary>
        /// 通知单编号
        /// </summary>
        public string informNo { get; set; }

        /// <summary>
        /// 生产编号 开车前
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 计划量
        /// </summary>
        public decimal planNum { get; set; }

        /// <summary>
        /// 生产时间
        /// </summary>
        public DateTime productTime { get; set; }

        /// <summary>
        /// 搅拌站 
        /// </summary>
        public string plantName { get; set; }
        /// <summary>
        /// 生产车号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 搅拌车编码
        /// </summary>
        public string carCode { get; set; }

        /// <summary>
        /// 装载量
        /// </summary>
        public decimal carNum { get; set; }
        
        /// <summary>
        /// 司机电话
        /// </summary>
        public string driverPhone { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string driverName { get; set; }

        /// <summary>
        /// 订单车次
        /// </summary>
        public int totalDeparture { get; set; }
        /// <summary>
        /// 发货量
        /// </summary>
        public decimal totalNum { get; set; }

        /// <summary>
        /// 施工联系人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 施工联系人电话
        /// </summary>
        public string contactPhone { get; set; }

        /// <summary>
        /// 发料员
        /// </summary>
        public string shipmentsUser { get; set; }

        /// <summary>
        /// 是否干混
        /// </summary>
        public int isMortar {get;set;}

        /// <summary>
        /// 来源说明/审批进度
        /// </summary>
        public string details { get; set; }
    }
    #endregion
}
