namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 任务单状态
    /// The values follow DicTaskStatusCombobox: 1 新建, 2 审核, 3 结案, 4 作废. A task that has
    /// passed 审核 is in progress until it is closed.
    /// </summary>
    public enum TaskStatus
    {
        /// <summary>
        /// 进行（已审核）
        /// </summary>
        进行 = 2,

        /// <summary>
        /// 结束（结案）
        /// </summary>
        结束 = 3,

        /// <summary>
        /// 作废
        /// </summary>
        作废 = 4
    }
}
