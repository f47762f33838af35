using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTaskPlanrf
{
    #region 基础类
    /// <summary>
    /// A production plan for one task number. The status values are 0 paused, 1 normal, 2 done and
    /// 3 cancelled, and any other value has no defined meaning.
    /// </summary>
    [Serializable]
    public class ProductTaskPlanRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 计划编号
        /// </summary>
        public string taskPlanNo { get; set; }

        /// <summary>
        /// 任务单编号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string contractNo { get; set; }

        /// <summary>
        /// 计划状态 0 暂停生产，1 正常生产，2 已完成  ,3 已取消
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 需要生产时间
        /// </summary>
        public DateTime needTime { get; set; }

        /// <summary>
        /// The project name copied from the task, while productConstructionName further down
        /// carries the pour position.
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 是否泵送 字典
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式 字典.泵送方式（手动）
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 泵送方式 字典.浇筑部位（手动）
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int num { get; set; }

        /// <summary>
        /// 生产量
        /// </summary>
        public int productNum { get; set; }

        /// <summary>
        /// 车数
        /// </summary>
        public int carNum { get; set; }

        /// <summary>
        /// 安排量
        /// </summary>
        public int arrangeNum { get; set; }

        /// <summary>
        /// 安排车数
        /// </summary>
        public int arrangeCarNum { get; set; }

        /// <summary>
        /// 生产通知单编号
        /// </summary>
        public string productLsh { get; set; }

        /// <summary>
        /// 其他要求
        /// </summary>
        public string otherAsk { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 运距
        /// </summary>
        public string projectLocation { get; set; }

        /// <summary>
        /// 扩散度
        /// </summary>
        public string extendDiameter { get; set; }

        /// <summary>
        /// 混凝土性能
        /// </summary>
        public string concreteFlag { get; set; }

        /// <summary>
        /// 特殊要求
        /// </summary>
        public string specialRequirement { get; set; }

        /// <summary>
        /// A free-text special message copied from the task's specialMsg.
        /// </summary>
        public string specialMsg { get; set; }
        /// <summary>
        /// 石子规格
        /// </summary>
        public string stoneDism { get; set; }

        /// <summary>
        /// 砼标号
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 水泥等级
        /// </summary>
        public string cementClass { get; set; }

        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumps { get; set; }
        /// <summary>
        /// 坍落度加量
        /// </summary>
        public string slumpsAdd { get; set; }

        /// <summary>
        /// 计划量
        /// </summary>
        public decimal planNum { get; set; }

        /// <summary>
        /// 超量预警数
        /// </summary>
        public decimal maxNum { get; set; }

        /// <summary>
        /// 运距
        /// </summary>
        public decimal distance { get; set; }

        /// <summary>
        /// 工地
        /// </summary>
        public string outdase { get; set; }

        /// <summary>
        /// 是否干混
        /// </summary>
        public int isMortar { get; set; }

        /// <summary>
        /// 施工联系人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 施工联系人电话
        /// </summary>
        public string contactPhone { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// Picks which mix ratio applies. It matches ratioIndex on ProductTaskPlanItemRf.
        /// </summary>
        public int ratioIndex { get; set; }
    }
    #endregion
}
