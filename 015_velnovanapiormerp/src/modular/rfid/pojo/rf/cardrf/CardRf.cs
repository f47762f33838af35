namespace velnovan.api.orm.erp.modular.rfid.pojo.rf.cardrf
{
    /// <summary>
    /// 卡RF
    /// </summary>
    public class CardRf
    {
        /// <summary>
        /// 主键id
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 卡编号
        /// </summary>
        public string no { get; set; }


        /// <summary>
        /// 卡编号(显示)
        /// </summary>
        public string noDisplay { get; set; }

        /// <summary> 
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
}
