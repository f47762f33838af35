namespace velnovan.api.orm.erp.modular.product.poji.vo.productGoodsCancelAdjustVo
{
    /// <summary>
    /// 商品补货单调整记录
    /// </summary>
    public class ProductGoodsCancelAdjustVo
    {

        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 补货单
        /// </summary>
        public long cancelId { get; set; }

        /// <summary>
        /// 补货单号
        /// </summary>
        public string cancelNo { get; set; }


        /// <summary>
        /// 车辆编码
        /// </summary>
        public string carCode { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 是否整单调整
        /// </summary>
        public int isFullAdjust { get; set; }


        /// <summary>
        /// 生产任务ID
        /// </summary>
        public long taskId { get; set; }

        /// <summary>
        /// 生产任务编号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 生产客户
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 生产工地
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 是否泵送（字典：clspumpFlag）
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 送达方式
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 浇筑部位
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
        /// 调整后坍落度
        /// </summary>
        public string slumpsAdd { get; set; }

        /// <summary>
        /// 石子规格
        /// </summary>
        public string stoneDism { get; set; }


        /// <summary>
        /// 运距
        /// </summary>
        public decimal distance { get; set; }


        /// <summary>
        /// 数量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 调整量
        /// </summary>
        public decimal numAdd { get; set; }


        /// <summary>
        /// 车次（浇筑方向）
        /// </summary>
        public int carTimes { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

    }
}
