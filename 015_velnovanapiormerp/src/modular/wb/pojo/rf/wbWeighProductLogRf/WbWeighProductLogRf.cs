using System;

namespace velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighProductLogRf
{
    /// <summary>
    /// Weighing record for a concrete product delivery. It ties a dispatch task and a shipment to a
    /// vehicle. For example, a signNum of 10 and a wbNum of 9.8 are two volumes that errorNum
    /// records the difference between. thickness holds the theoretical density of the concrete. The
    /// two weighing times are non-nullable and bind as DateTime.MinValue when omitted. isHand is 0
    /// for no and 1 for yes.
    /// </summary>
    [Serializable]
    public class WbWeighProductLogRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get;set;}
        /// <summary>
        /// 业务类型(普通、汽运、水运)
        /// </summary>
        public string type { get;set;}
        /// <summary>
        /// 称重模式(系统称重、合同称重)
        /// </summary>
        public  string weighStyle{ get; set; }
        /// <summary>
        /// 出、入、清空
        /// </summary>
        public string weighType { get;set;}
        /// <summary>
        /// 计重单号
        /// </summary>
        public string weighNo { get;set;}
        /// <summary>
        /// 生产派车单号
        /// </summary>
        public string taskNo { get;set;}
        /// <summary>
        /// 发运单编码
        /// </summary>
        public long tranId { get;set;}
        /// <summary>
        /// 发运单号
        /// </summary>
        public string tranNo { get;set;}
        /// <summary>
        /// 车辆唯一编号
        /// </summary>
        public string carCode { get;set;}
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get;set;}
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal grossWeight { get;set;}
        /// <summary>
        /// 皮重
        /// </summary>
        public decimal tareWeight { get;set;}
        /// <summary>
        /// 净重
        /// </summary>
        public decimal balanceWeight { get;set;}
        /// <summary>
        /// 其他扣重
        /// </summary>
        public decimal otherWeight { get; set; }
        /// <summary>
        /// 其他扣重比例
        /// </summary>
        public decimal otherWeightRate { get; set; }

        /// <summary>
        /// 实收量
        /// </summary>
        public decimal realWeight { get;set;}
        /// <summary>
        /// 混凝土理论密度
        /// </summary>
        public decimal thickness { get;set;}
        /// <summary>
        /// 签收数量
        /// </summary>
        public decimal signNum { get;set;}
        /// <summary>
        /// 实车过磅方量
        /// </summary>
        public decimal wbNum { get;set;}
        /// <summary>
        /// 误差方量
        /// </summary>
        public decimal errorNum { get;set;}
        /// <summary>
        /// 强度等级
        /// </summary>
        public string level { get;set;}
        /// <summary>
        /// 坍落度
        /// </summary>
        public string slamp { get;set;}
        /// <summary>
        /// 单位
        /// </summary>
        public string unit { get;set;}
        /// <summary>
        /// 混凝土供应商
        /// </summary>
        public string goodsCompany { get;set;}

        /// <summary>
        /// 司机电话
        /// </summary>
        public string driverPhone { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string driverName { get;set;}
        /// <summary>
        /// 毛重称量时间
        /// </summary>
        public DateTime grossWeightTime { get;set;}
        /// <summary>
        /// 皮重称量时间
        /// </summary>
        public DateTime tareWeightTime { get;set;}
        /// <summary>
        /// 浇筑工程
        /// </summary>
        public string projectName { get;set;}
        /// <summary>
        /// 客户
        /// </summary>
        public string company { get;set;}
        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string position { get;set;}
        /// <summary>
        /// 商品砼标准
        /// </summary>
        public string concreteMark { get;set;}
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get;set;}

        /// <summary>
        /// 是否手动生成 0-否；1-是
        /// </summary>
        public int isHand { get; set; }
    }
}
