using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.vo.potSilovo
{

    /// <summary>
    /// Silo of a mixing plant, with rows ordered by serial. siloId and stuffId are strings.
    /// isEnable is an int flag, not a bool.
    /// </summary>
    [Serializable]
    public class PotSiloVo
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 搅拌机ID
        /// </summary>
        public long plantId { set; get; }
        /// <summary>
        /// 搅拌机名称
        /// </summary>
        public string plantName { set; get; }
        /// <summary>
        /// 序号
        /// </summary>
        public int serial { set; get; }
        /// <summary>
        /// 料仓ID
        /// </summary>
        public string siloId { set; get; }
        /// <summary>
        /// 料仓名称
        /// </summary>
        public string name { set; get; }
        /// <summary>
        /// 名称助记码
        /// </summary>
        public string jpm { set; get; }
        /// <summary>
        /// 料仓类型
        /// </summary>
        public string siloType { set; get; }
        /// <summary>
        /// 料仓类型名称
        /// </summary>
        public string siloName { set; get; }
        /// <summary>
        /// 物料ID
        /// </summary>
        public string stuffId { set; get; }
        /// <summary>
        /// 物料名称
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
