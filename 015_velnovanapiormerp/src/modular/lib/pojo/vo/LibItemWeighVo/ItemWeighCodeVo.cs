namespace velnovan.api.orm.erp.modular.lib.pojo.vo.LibItemWeighVo
{
    /// <summary>
    /// Parts used to compose an item weigh code: prefix text, a numeric suffix, and the digit
    /// length the number is built to.
    /// </summary>
    public class ItemWeighCodeVo
    {
        /// <summary>
        /// 前缀
        /// </summary>
        public string itemWeighPrefix { get; set; }

        /// <summary>
        /// 后缀
        /// </summary>
        public int itemWeighSuffixNum { get; set; }

        /// <summary>
        /// 前后缀长度
        /// </summary>
        public int numLength { get; set; }

    }
}
