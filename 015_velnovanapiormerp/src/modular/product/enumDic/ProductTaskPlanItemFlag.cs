namespace velnovan.api.orm.erp.modular.product.enumDic
{
    /// <summary>
    /// 计划明细子状态
    /// </summary>
    public enum ProductTaskPlanItemFlag
    {
        /// <summary>
        /// 取消
        /// </summary>
        Cancel = 0,

        /// <summary>
        /// 新建
        /// </summary>
        Create = 1,

        /// <summary>
        /// 已下发
        /// </summary>
        SendOk = 2,

        /// <summary>
        /// 已接收
        /// </summary>
        Recieved = 3,

        /// <summary>
        /// 生产中
        /// </summary>
        Producting = 4,

        /// <summary>
        /// 暂停
        /// </summary>
        Suspend = 5,

        /// <summary>
        /// 已完成
        /// </summary>
        ProductOk = 9,
    }
}
