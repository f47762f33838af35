using System;

namespace velnovan.api.orm.erp.modular.wb.model
{
    /// <summary>
    /// 物流过磅混凝土
    /// </summary>
    [Serializable]
    public class WbWeighProductLog
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 毛重过磅时使用，皮重过磅时默认为空
        /// 过磅类型 
        /// 字典：100903
        /// 100903001 |混凝土毛重
        /// 100903002 |混凝土皮重
        /// 100903003 |点断预留
        /// </summary>
        public string weighStyle { get; set; }

        /// <summary>
        /// 毛重过磅时使用，皮重过磅时默认为空
        /// 过磅类型 
        /// 字典：100906
        /// 100903001 |汽车衡
        /// 100903002 |高磅
        /// </summary>
        public string weighType { get; set; }

        /// <summary>
        /// 过磅单号
        /// </summary>
        public string weighNo { get; set; }

        /// <summary>
        /// 任务单号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 小票表主键
        /// </summary>
        public long tranId { get; set; }

        /// <summary>
        /// 商品销售单号
        /// </summary>
        public string tranNo { get; set; }

        /// <summary>
        /// 车辆编号
        /// </summary>
        public string carCode { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public string company { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string position { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public decimal grossWeight { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        public decimal tareWeight { get; set; }

        /// <summary>
        /// 结算重量
        /// </summary>
        public decimal balanceWeight { get; set; }

        /// <summary>
        /// 其他吨位
        /// </summary>
        public decimal otherWeight { get; set; }

        /// <summary>
        /// 其他吨位率
        /// </summary>
        public decimal otherWeightRate { get; set; }

        /// <summary>
        /// 实际生产重量
        /// </summary>
        public decimal realWeight { get; set; }

        /// <summary>
        /// 砼厚度
        /// </summary>
        public decimal thickness { get; set; }

        /// <summary>
        /// 实发量
        /// </summary>
        public decimal signNum { get; set; }

        /// <summary>
        /// 目标值（签收量）
        /// </summary>
        public decimal wbNum { get; set; }

        /// <summary>
        /// 差值
        /// </summary>
        public decimal errorNum { get; set; }

        /// <summary>
        /// 毛重时间
        /// </summary>
        public DateTime grossWeightTime { get; set; }

        /// <summary>
        /// 皮重时间
        /// </summary>
        public DateTime tareWeightTime { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string level { get; set; }

        /// <summary>
        /// 坍落度
        /// </summary>
        public string slamp { get; set; }

        /// <summary>
        /// 砼标记
        /// </summary>
        public string concreteMark { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string unit { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string goodsCompany { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        public string driverPhone { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string driverName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 是否手动生成 1=是 0=否
        /// </summary>
        public int isHand { get; set; }

        /// <summary>
        /// 料仓 罐号
        /// </summary>
        public string plantName { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建者姓名
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 更新者姓名
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }

        /// <summary>
        /// 数据状态
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 部门表主键
        /// </summary>
        public long deptId { get; set; }
    }
}
