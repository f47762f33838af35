using System;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordVo
{
    /// <summary>
    /// Production record (delivery ticket) row for lists and prints.
    /// </summary>
    public class ProductGoodsRecordVo
    {
        #region ProductGoodsRecord
        /// <summary>
        /// ProductGoodsRecord主键处理
		/// </summary>
		public long id { get; set; }

        /// <summary>
        /// 交货单号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 交货日期
        /// </summary>
        public string ProductDate { get; set; }

        /// <summary>
        /// 出厂时间
        /// </summary>
        public DateTime productTime { get; set; }

        /// <summary>
        /// 出厂
        /// </summary>
        public string ProductDateTime { get; set; }

        /// <summary>
        /// 搅拌站ID
        /// </summary>
        public long plantId { get; set; }

        /// <summary>
        /// 搅拌站名称
        /// </summary>
        public string plantName { get; set; }

        /// <summary>
        /// 生产配比编号
        /// </summary>
        public string ratioNo { get; set; }

        /// <summary>
        /// 生产任务编号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        public string carLicenseNo { get; set; }

        /// <summary>
        /// 施工部位
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 浇筑位置
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 泵送号history表id
        /// </summary>
        public string zkHistoryId { get; set; }

        /// <summary>
        /// 装车方量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 实际方量
        /// </summary>
        public decimal actualNum { get; set; }

        /// <summary>
        /// 车序
        /// </summary>
        public int carSerial { get; set; }

        /// <summary>
        /// 总车次
        /// </summary>
        public decimal carSum { get; set; }

        /// <summary>
        /// 有无泵送
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string driverName { get; set; }

        /// <summary>
        /// 石子级配
        /// </summary>
        public string stoneDism { get; set; }

        /// <summary>
        /// 砼标志
        /// </summary>
        public string concreteFlag { get; set; }

        /// <summary>
        /// 是否出站
        /// </summary>
        public int isStockOut { get; set; }

        /// <summary>
        /// 运距km
        /// </summary>
        public decimal distance { get; set; }

        /// <summary>
        /// 生产类型1：antuo自动，2手动
        /// </summary>
        public string productType { get; set; }

        /// <summary>
        /// Time production finished; null while the record is unfinished.
        /// </summary>
        public DateTime? productEndTime { get; set; }

        /// <summary>
        /// 拌合单明细ID
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 是否需要回传解析（0为不需要1为需要）
        /// </summary>
        public int? isAnalysis { get; set; }

        /// <summary>
        /// 前方是否为水车
        /// </summary>
        public string preIsWaterCar { get; set; }
        #endregion
    }
}
