using System;


namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTranrf
{
     /// <summary>
     /// Request for saving a transfer or incoming order; adjustBeforeNum holds the volume before
     /// adjustment, kept so the change can be traced.
     /// </summary>
     [Serializable]
    public class ProductTranRf
    {

		/// <summary>
		/// Key of the transfer order.
		/// </summary>
		public long id{get;set;}        
        /// <summary>
        /// 编号
        /// </summary>

		public string no{get;set;}        
        /// <summary>
        /// 生产任务编号
        /// </summary>

		public string taskNo{get;set;}        
        /// <summary>
        /// 拌合单ID
        /// </summary>

		public long recordId{get;set;}        
        /// <summary>
        /// 拌合单编号
        /// </summary>

		public string recordNo{get;set;}        
        /// <summary>
        /// 转入站类型
        /// </summary>

		public int flag{get;set;}        
        /// <summary>
        /// 转入站类型名称
        /// </summary>

		public string flagName{get;set;}        
        /// <summary>
        /// 生产日期
        /// </summary>

		public DateTime? productTime{get;set;}        
        /// <summary>
        /// 项目名
        /// </summary>

		public string productProjectName{get;set;}        
        /// <summary>
        /// 施工部位
        /// </summary>

		public string productConstructionName{get;set;}        
        /// <summary>
        /// 车号
        /// </summary>

		public string carNo{get;set;}        
        /// <summary>
        /// 车牌号
        /// </summary>

		public string carLicenseNo{get;set;}        
        /// <summary>
        /// 司机姓名
        /// </summary>

		public string driverName{get;set;}        
        /// <summary>
        /// 生产配比编号
        /// </summary>

		public string ratioNo{get;set;}        
        /// <summary>
        /// 浇筑位置
        /// </summary>

		public string pourPosition{get;set;}        
        /// <summary>
        /// 强度等级
        /// </summary>

		public string strengthLevel{get;set;}        
        /// <summary>
        /// 石子分级
        /// </summary>

		public string stoneDism{get;set;}        
        /// <summary>
        /// 有无泵送
        /// </summary>

		public string isPump{get;set;}        
        /// <summary>
        /// 泵送方式
        /// </summary>

		public string pumpMethod{get;set;}        
        /// <summary>
        /// 坍落度
        /// </summary>

		public string slumps{get;set;}        
        /// <summary>
        /// 搅拌站
        /// </summary>

		public string plantName{get;set;}        
        /// <summary>
        /// 泵车编号history表ID
        /// </summary>

		public string zkHistoryId{get;set;}        
        /// <summary>
        /// 计划数量
        /// </summary>

		public decimal planNum{get;set;}        
        /// <summary>
        /// 本车方量
        /// </summary>

		public decimal num{get;set;}        
        /// <summary>
        /// 生产方量
        /// </summary>

		public decimal actualNum{get;set;}        
        /// <summary>
        /// 剩余方量
        /// </summary>

		public decimal remainNum{get;set;}        
        /// <summary>
        /// 退货方量
        /// </summary>

		public decimal returnNum{get;set;}        
        /// <summary>
        /// 本车车序
        /// </summary>

		public int carTimes{get;set;}        
        /// <summary>
        /// 本车方量
        /// </summary>

		public decimal carNum{get;set;}        
        /// <summary>
        /// 签收方量
        /// </summary>

		public decimal signNum{get;set;}        
        /// <summary>
        /// 砂浆方量
        /// </summary>

		public decimal mortarNum{get;set;}        
        /// <summary>
        /// 方量调整前
        /// </summary>

		public decimal adjustBeforeNum{get;set;}        
        /// <summary>
        /// 运距
        /// </summary>

		public decimal distance{get;set;}        
        /// <summary>
        /// 砼标志
        /// </summary>

		public string concreteFlag{get;set;}        
        /// <summary>
        /// 最大水胶比
        /// </summary>

		public decimal maxRatio{get;set;}
        /// <summary>
        /// 是否统计
        /// </summary>
		public int isNoStatistic { get; set; }

        /// <summary>
        /// 确认订单状态
        /// </summary>
		public int isAck { get; set; }

        /// <summary>
        /// 派送方式
        /// </summary>
        public string sendType { get; set; }

        /// <summary>
        /// 录制人录入(小料之类的录入数量)
        /// </summary>
        public string outSupplier { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details{get;set;}        
                           
    }
}
