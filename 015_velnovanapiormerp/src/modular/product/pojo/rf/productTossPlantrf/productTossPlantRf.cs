using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTossPlantrf
{
    #region 基础类
    /// <summary>
    /// Joins a task to one mixing plant and to the two trial-pumping ratios, production-task and
    /// lab-task, that apply at that plant.
    /// </summary>
    [Serializable]
    public class ProductTossPlantRf
    {
        /// <summary>
        /// Primary key. The class has no SqlSugar mapping, so nothing here ties this id to a table.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 任务单编号
        /// </summary>
        public string taskNo { get; set; }
        /// <summary>
        /// 任务单试泵配比信息
        /// </summary>
        public long productTossRatioId { get; set; }
        /// <summary>
        /// 实验任务单试泵配比信息
        /// </summary>
        public long libTossRatioId { get; set; }
        /// <summary>
        /// 搅拌站
        /// </summary>
        public long plantId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
    #endregion
}
