using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productQualitySupervisionStationRf
{
    /// <summary>
    /// 质监搅拌站表 ProductQualitySupervisionStation 的API接口Rf对象。
    /// </summary>
    [Serializable]
    public class ProductQualitySupervisionStationRf
    {
        /// <summary>
        /// ID
        /// </summary>

		public long id{get;set;}        
        /// <summary>
        /// 搅拌站名称
        /// </summary>

		public string name{get;set;}        
        /// <summary>
        /// 注册法人
        /// </summary>

		public string jpm{get;set;}        
        /// <summary>
        /// 企业组织机构代码
        /// </summary>

		public string code{get;set;}        
        /// <summary>
        /// 所属地区
        /// </summary>
		public string area{get;set;}
        /// <summary>
        /// 所属地区编号
        /// </summary>
		public int areaId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>

		public int status{get;set;}        
        /// <summary>
        /// 消息
        /// </summary>

		public string details{get;set;}        
        /// <summary>
        /// 消息
        /// </summary>

		public int isEnable{get;set;}        

        #region 扩展
        #endregion 
    }
}
