using velnovan.api.orm.erp.modular.product.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.GoodsCombine
{
    /// <summary>
    /// 合单 VO  订单转入站主表B  ProductTran  对应的VO对象。
    /// </summary>
    public class GoodsCombineVo
    {
        /// <summary>
        /// 主键标识
        /// </summary>
		public long id;
        /// <summary>
        /// 订单转入站主表B（1:n）ID
        /// </summary>
		public long tranId;
        /// <summary>
        /// 单号
        /// </summary>
		public string tranNo;//编号
		/// <summary>
		/// Number of the main order that the sub-orders are merged under.
		/// </summary>
		public string mainTranNo;
        /// <summary>
        /// 修改前的SNNO
        /// </summary>
		public string oldTranNo;
        /// <summary>
        /// 对应的搅拌站
        /// </summary>
		public string plantName;
        /// <summary>
        /// 车号
        /// </summary>
		public string carNo;
        /// <summary>
        /// 车牌号
        /// </summary>
		public string carLicenseNo;//车牌号
        /// <summary>
        /// 司机姓名
        /// </summary>
		public string driverName;//司机姓名

        // <summary>
        //任务编号
        // </summary>
        public string taskNo;
       

		/// <summary>
		/// 生产日期
		/// </summary>
		public DateTime productTime { get; set; }

		/// <summary>
		/// 项目名称
		/// </summary>
		public string productProjectName;
		/// <summary>
		/// 施工部位
		/// </summary>
		public string productConstructionName;

		/// <summary>
		/// 强度等级
		/// </summary>
		public string strengthLevel;

        /// <summary>
        /// 坍落度
        /// </summary>
		public string slumps;

		/// <summary>
		/// 砼组成
		/// </summary>
		public string isPump;

		/// <summary>
		/// 泵送方式
		/// </summary>
		public string pumpMethod;//泵送方式

		/// <summary>
		/// 砼标志
		/// </summary>
		public string concreteFlag;//砼标志

		/// <summary>
		/// 本车车序
		/// </summary>
		public int carTimes;//本车车次

		/// <summary>
		/// 运距
		/// </summary>
		public decimal distance;//运距 

		/// <summary>
		/// 本车方量
		/// </summary>
		public decimal carNum;//本车方量

		/// <summary>
		/// 累计方量
		/// </summary>
		public decimal num;//累计方量 

		/// <summary>
		/// 备注
		/// </summary>
		public string details;//备注
		/// <summary>
		/// 录入人id
		/// </summary>
		public string makeUser;
		/// <summary>
        /// 子订单集合
        /// </summary>
		public List<ProductTran> productTranList;
    }

}
