namespace velnovan.api.orm.erp.modular.jxc.pojo.vo.potSilovo
{
    /// <summary>
    /// Silo binding between a yard and a batching machine. siloId and stuffId are strings here,
    /// while other ids in this file are longs, so compare them as text.
    /// </summary>
    public class LibPotSiloVo
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 堆场ID
        /// </summary>
        public long potId { set; get; }
        /// <summary>
        /// 堆场名
        /// </summary>
        public string potName { set; get; }
        /// <summary>
        /// 配料机ID
        /// </summary>
        public long dedeLibId { set; get; }
        /// <summary>
        /// 配料机名称
        /// </summary>
        public string dedeLibName { set; get; }
        /// <summary>
        /// 仓类型
        /// </summary>
        public string siloType { set; get; }
        /// <summary>
        /// 仓ID
        /// </summary>
        public string siloId { set; get; }
        /// <summary>
        /// 仓名称
        /// </summary>
        public string siloName { set; get; }
        /// <summary>
        /// 物料ID
        /// </summary>
        public string stuffId { set; get; }
        /// <summary>
        /// 物料名
        /// </summary>
        public string stuffName { set; get; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public int isEnable { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
    }
}
