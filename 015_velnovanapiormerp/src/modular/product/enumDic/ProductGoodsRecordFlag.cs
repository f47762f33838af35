namespace velnovan.api.orm.erp.modular.product.enumDic
{
    /// <summary>
    /// Manual entries are 2 and automatic ones are 1; 0 is not a defined value.
    /// </summary>
    public enum ProductGoodsRecordFlag
    {
        /// <summary>
        /// 自动生成
        /// </summary>
        AutoCreate = 1,

        /// <summary>
        /// 手工入库单
        /// </summary>
        Add = 2
    }
}
