using velnovan.api.orm.erp.modular.VirtualCreate.model;

namespace velnovan.api.orm.erp.modular.VirtualCreate.pojo.vo
{
    /// <summary>
    /// Adds project display fields on top of every VirtualCreateWeighLog column.
    /// VirtualCreateWeighLogRf names the same data projectName, company, position and level, so
    /// mapping between the two needs explicit renames.
    /// </summary>
    public class VirtualCreateWeighVo : VirtualCreateWeighLog
    {
        /// <summary>
        /// 工程名称
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 工程施工单位
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get; set; }
    }

}
