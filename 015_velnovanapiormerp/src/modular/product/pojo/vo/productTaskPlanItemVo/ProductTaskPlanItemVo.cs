using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanItemVo
{
    /// <summary>
    /// Truck dispatch line under a mixing order, carrying order-level fields copied onto each line
    /// for display.
    /// </summary>
    public class ProductTaskPlanItemVo
    {
        /// <summary>
        /// ProductTaskPlanItem主键处理
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 对应的搅拌站抛送记录ID
        /// </summary>
        public long recordId { get; set; }

        /// <summary>
        /// 拌合单id
        /// </summary>
        public long planId { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>
        public string productType { get; set; }

        /// <summary>
        /// 更改方量类型
        /// </summary>
        public string flagName { get; set; }

        /// <summary>
        /// 搅拌站名称
        /// </summary>
        public string plantName { get; set; }

        /// <summary>
        /// 车序
        /// </summary>
        public int carSerial { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 方量更改类型
        /// </summary>
        public int flag { get; set; }

        /// <summary>
        /// 任务方量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 增加方量
        /// </summary>
        public decimal addNum { get; set; }

        /// <summary>
        /// 现场确认方量
        /// </summary>
        public decimal actualNum { get; set; }

        /// <summary>
        /// 分车orders
        /// </summary>
        public int sumCar { get; set; }

        /// <summary>
        /// 登记顺序
        /// </summary>
        public int regOrder { get; set; }

        /// <summary>
        /// 计划数量
        /// </summary>
        public decimal planNum { get; set; }

        /// <summary>
        /// 剩余数量
        /// </summary>
        public decimal surplusNum { get; set; }

        /// <summary>
        /// 总方量
        /// </summary>
        public decimal sumNum { get; set; }

        /// <summary>
        /// 生产任务编号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 施工部位
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 项目名称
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
        /// 最大水胶比
        /// </summary>
        public decimal maxRatio { get; set; }

        /// <summary>
        /// 泵送方式
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 运距
        /// </summary>
        public decimal distance { get; set; }

        /// <summary>
        /// 要求车数
        /// </summary>
        public decimal carNum { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carLicenseNo { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string driverName { get; set; }

        /// <summary>
        /// 拌合单编号
        /// </summary>
        public string taskPlanNo { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        public string contractNo { get; set; }

        /// <summary>
        /// 有无泵送
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 砼标志
        /// </summary>
        public string concreteFlag { get; set; }

        /// <summary>
        /// 声明标注
        /// </summary>
        public string specialRequirement { get; set; }
        /// <summary>
        /// 石子级配
        /// </summary>
        public string stoneDism { get; set; }

        /// <summary>
        /// 计算出来的生产方量
        /// </summary>
        public decimal? productNum { get; set; }

        /// <summary>
        /// 搅拌站生产岗位人员（搅拌操作员）
        /// </summary>
        public string qcUser { get; set; }

        /// <summary>
        /// 出车确认人
        /// </summary>
        public string operatorUser { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// Creation time of the dispatch line.
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 手输空载备注
        /// </summary>
        public string emptyCarryMsg { get; set; }


    }
}
