using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanItemVo
{
    /// <summary>
    /// Data for one truck's delivery ticket print.
    /// </summary>
    public class TaskPlanItemVo
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 拌合单编号
        /// </summary>
        public string itemNo { get; set; }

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
        /// 工程地址
        /// </summary>
        public string projectLocation { get; set; }

        /// <summary>
        /// 砼标志
        /// </summary>
        public string concreteFlag { get; set; }

        /// <summary>
        /// 声明标注
        /// </summary>
        public string specialRequirement { get; set; }

        /// <summary>
        /// 首盘编号
        /// </summary>
        public string productLsh { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? productTime { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carLicenseNo { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string driverName { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        public string driverPhone { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string contactPhone { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        public string contractNo { get; set; }

        /// <summary>
        /// 有无泵送
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 石子级配
        /// </summary>
        public string stoneDism { get; set; }

        /// <summary>
        /// 计划数量
        /// </summary>
        public decimal planNum { get; set; }

        /// <summary>
        /// 搅拌站名称
        /// </summary>
        public string plantName { get; set; }
        /// <summary>
        /// 本车方量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 本车车序
        /// </summary>
        public int carNum { get; set; }

        /// <summary>
        /// 实际方量
        /// </summary>
        public decimal productNum { get; set; }

        /// <summary>
        /// 发货人
        /// </summary>
        public string shipmentsUser { get; set; }

        /// <summary>
        /// 是否为水泥砂浆
        /// </summary>
        public int isMortar { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

    }
}
