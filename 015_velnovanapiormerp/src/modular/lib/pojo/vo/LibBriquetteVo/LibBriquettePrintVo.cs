using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.vo.LibBriquetteVo
{
    /// <summary>
    /// 打印实体
    /// </summary>
    public class LibBriquettePrintVo
    {
        /// <summary>
        /// 制模员
        /// </summary>
        public string buildUser { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 工程强度
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 生产许可证编号
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 试块编号
        /// </summary>
        public string sampleNo { get; set; }

        /// <summary>
        /// 试验员
        /// </summary>
        public string testClerk { get; set; }

        /// <summary>
        /// 7天标养
        /// </summary>
        public string testAge7 { get; set; }

        /// <summary>
        /// 28天标养
        /// </summary>
        public string testAge28 { get; set; }

        /// <summary>
        /// 生产时间
        /// </summary>
        public DateTime productTime { get; set; }

        /// <summary>
        /// 7天龄期时间
        /// </summary>
        public DateTime testDate7 { get; set; }

        /// <summary>
        /// 28天龄期时间
        /// </summary>
        public DateTime testDate28 { get; set; }

        /// <summary>
        /// 任务单编号
        /// </summary>
        public string taskNo { get; set; }

    }
}
