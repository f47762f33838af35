using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterAddrf
{
    /// <summary>
    /// 委托单补充数据实体
    /// </summary>
    [Serializable]
    public class LibReporterFillRf
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 委托单ID
        /// </summary>
        public long reporterId { get; set; }

        /// <summary>
        /// 筛孔2.5
        /// </summary>
        public string screen1 { get; set; }

        /// <summary>
        /// 筛孔5
        /// </summary>
        public string screen2 { get; set; }

        /// <summary>
        /// 筛孔10
        /// </summary>
        public string screen3 { get; set; }

        /// <summary>
        /// 筛孔16
        /// </summary>
        public string screen4 { get; set; }

        /// <summary>
        /// 筛孔20
        /// </summary>
        public string screen5 { get; set; }

        /// <summary>
        /// 筛孔25
        /// </summary>
        public string screen6 { get; set; }

        /// <summary>
        /// 粒级
        /// </summary>
        public string thinLevelNumber { get; set; }

        /// <summary>
        /// 0.16筛余
        /// </summary>
        public string actualAdd1 { get; set; }

        /// <summary>
        /// 0.315筛余
        /// </summary>
        public string actualAdd2 { get; set; }

        /// <summary>
        /// 0.63筛余
        /// </summary>
        public string actualAdd3 { get; set; }

        /// <summary>
        /// 1.25筛余
        /// </summary>
        public string actualAdd4 { get; set; }

        /// <summary>
        /// 2.5筛余
        /// </summary>
        public string actualAdd5 { get; set; }

        /// <summary>
        /// 5筛余
        /// </summary>
        public string actualAdd6 { get; set; }

        /// <summary>
        /// 10筛余
        /// </summary>
        public string actualAdd7 { get; set; }

        /// <summary>
        /// 筛分前重
        /// </summary>
        public string actualAdd8 { get; set; }

        /// <summary>
        /// 筛分后重
        /// </summary>
        public string actualAdd9 { get; set; }

        /// <summary>
        /// 筛分损耗
        /// </summary>
        public string actualAdd10 { get; set; }

        /// <summary>
        /// 细集料客观性检验
        /// </summary>
        public string actualAdd11 { get; set; }

        /// <summary>
        /// 3天1-3
        /// </summary>
        public string flexLevel3d1 { get; set; }

        /// <summary>
        /// 3天4-6
        /// </summary>
        public string flexLevel3d2 { get; set; }

        /// <summary>
        /// 3天7-9
        /// </summary>
        public string flexLevel3d3 { get; set; }

        /// <summary>
        /// 3天计算值
        /// </summary>
        public string flexLevel3dValue { get; set; }

        /// <summary>
        /// 28天1-3
        /// </summary>
        public string flexLevel28d1 { get; set; }

        /// <summary>
        /// 28天4-6
        /// </summary>
        public string flexLevel28d2 { get; set; }

        /// <summary>
        /// 28天7-9
        /// </summary>
        public string flexLevel28d3 { get; set; }

        /// <summary>
        /// 28天计算值
        /// </summary>
        public string flexLevel28dValue { get; set; }

        /// <summary>
        /// 3天1-3
        /// </summary>
        public string stressLevel3d1 { get; set; }

        /// <summary>
        /// 3天4-6
        /// </summary>
        public string stressLevel3d2 { get; set; }

        /// <summary>
        /// 3天7-9
        /// </summary>
        public string stressLevel3d3 { get; set; }

        /// <summary>
        /// 3天10-12
        /// </summary>
        public string stressLevel3d4 { get; set; }

        /// <summary>
        /// 3天13-15
        /// </summary>
        public string stressLevel3d5 { get; set; }

        /// <summary>
        /// 3天16-18
        /// </summary>
        public string stressLevel3d6 { get; set; }

        /// <summary>
        /// 3天计算值
        /// </summary>
        public string stressLevel3dValue { get; set; }

        /// <summary>
        /// 28天1-3
        /// </summary>
        public string stressLevel28d1 { get; set; }

        /// <summary>
        /// 28天4-6
        /// </summary>
        public string stressLevel28d2 { get; set; }

        /// <summary>
        /// 28天7-9
        /// </summary>
        public string stressLevel28d3 { get; set; }

        /// <summary>
        /// 28天10-12
        /// </summary>
        public string stressLevel28d4 { get; set; }

        /// <summary>
        /// 28天13-15
        /// </summary>
        public string stressLevel28d5 { get; set; }

        /// <summary>
        /// 28天16-18
        /// </summary>
        public string stressLevel28d6 { get; set; }

        /// <summary>
        /// 28天计算值
        /// </summary>
        public string stressLevel28dValue { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

    }
}
