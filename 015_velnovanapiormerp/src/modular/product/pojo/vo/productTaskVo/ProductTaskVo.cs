using velnovan.api.orm.erp.modular.product.model;
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo
{
    /// <summary>
    /// Task row for lists and printing: ProductTask columns plus joined ids, status text and
    /// production progress.
    /// </summary>
    public class ProductTaskVo : ProductTask
    {
        /// <summary>
        /// 是否打印完整信息
        /// </summary>
        public bool isFullPrint { get; set; }

        /// <summary>
        /// 配比ID
        /// </summary>
        public long? ratioId { get; set; }

        /// <summary>
        /// 检验申请单ID
        /// </summary>
        public long? appraiseId { get; set; }

        /// <summary>
        /// 合格证ID
        /// </summary>
        public long? certificateId { get; set; }

        /// <summary>
        /// 联系单ID
        /// </summary>
        public long? noticeId { get; set; }

        /// <summary>
        /// 施工部位
        /// </summary>
        public long? planId { get; set; }

        /// <summary>
        /// 任务状态名称
        /// </summary>
        public string taskProductStatusName { get; set; }

        /// <summary>
        /// 首盘编号
        /// </summary>
        public string productLsh { get; set; }

        /// <summary>
        /// 首盘生产时间
        /// </summary>
        public DateTime? productTime { get; set; }

        /// <summary>
        /// 配比编号
        /// </summary>
        public string ratioNo { get; set; }

        /// <summary>
        /// 生产配比编号
        /// </summary>
        public string productRatioNo { get; set; }

        /// <summary>
        /// 已生产车数
        /// </summary>
        public int carNum { get; set; }

        /// <summary>
        /// 已生产数量
        /// </summary>
        public decimal? productNum { get; set; }

        /// <summary>
        /// 剩余数量
        /// </summary>
        public decimal? surplusNum { get; set; }

        /// <summary>
        /// 已安排车数
        /// </summary>
        public int arrangeCarNum { get; set; }

        /// <summary>
        /// 已安排数量
        /// </summary>
        public decimal arrangeNum { get; set; }

        /// <summary>
        /// 推送项目名称
        /// </summary>
        public string pushProjectName { get; set; }

        /// <summary>
        /// 推送人
        /// </summary>
        public string sendUser { get; set; }

        /// <summary>
        /// 推送时间
        /// </summary>
        public DateTime? sendTime { get; set; }

        /// <summary>
        /// 推送状态
        /// </summary>
        public string sendStatus { get; set; }
        /// <summary>
        /// 是否数字委托
        /// </summary>
        public string entrustDataSource { get; set; }
        /// <summary>
        /// 原材委托数量 0/1
        /// </summary>
        public string hasEntrust { get; set; }
    }

    /// <summary>
    /// One truck line on the pour record print; every value is a string, so numbers and times
    /// arrive already formatted.
    /// </summary>
    public class TaskPlanItemVo
    {
        /// <summary>
        /// 车序
        /// </summary>
        public string carSerial { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 方量
        /// </summary>
        public string num { get; set; }

        /// <summary>
        /// 现场浇筑时间
        /// </summary>
        public string orderTime { get; set; }
        /// <summary>
        /// mc
        /// </summary>
        public string mc { get; set; }
        /// <summary>
        /// sc
        /// </summary>
        public string sc { get; set; }

        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumps { get; set; }
    }
}
