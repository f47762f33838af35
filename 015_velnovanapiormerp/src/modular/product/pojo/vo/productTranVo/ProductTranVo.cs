using System;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTranVo
{
    /// <summary>
    /// 生产明细Vo
    /// </summary>
    public class ProductTranVo
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 生产计划单子表主键
        /// </summary>
        public long planItemId { get; set; }

        /// <summary>
        /// 生产单号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 施工单号
        /// </summary>
        public string taskNo { get; set; }
        /// <summary>
        /// 合同编号
        /// </summary>
        public long recordId { get; set; }
        /// <summary>
        /// 合同编码
        /// </summary>
        public string recordNo { get; set; }

        /// <summary>
        /// 发货标志 0正常、1完成、2欠货、3关闭
        /// </summary>
        public int flag { get; set; }
        /// <summary>
        /// 发货标志名
        /// </summary>
        public string flagName { get; set; }

        /// <summary>
        /// 生产时间
        /// </summary>
        public DateTime? productTime { get; set; }

        /// <summary>
        /// 需求时间
        /// </summary>
        public DateTime? needTime { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public string productDate { get; set; }

        /// <summary>
        /// 生产客户
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 生产工地
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carLicenseNo { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        public string driverName { get; set; }
        /// <summary>
        /// 配比编码
        /// </summary>
        public string ratioNo { get; set; }


        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 石子规格
        /// </summary>
        public string stoneDism { get; set; }

        /// <summary>
        /// 是否泵送 1是 0否
        /// </summary>
        public string isPump { get; set; }
        /// <summary>
        /// 送达方式
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 实际送达方式
        /// </summary>

        public string realPumpMethod { get; set; }

        /// <summary>
        /// 申请坍落度
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 生产地点
        /// </summary>
        public string plantName { get; set; }

        /// <summary>
        /// 生产守卡ID
        /// </summary>
        public string zkHistoryId { get; set; }

        /// <summary>
        /// 计划量
        /// </summary>
        public decimal planNum { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 实际数量
        /// </summary>
        public decimal actualNum { get; set; }


        /// <summary>
        /// 余量
        /// </summary>
        public decimal remainNum { get; set; }

        /// <summary>
        /// 退货量
        /// </summary>
        public decimal returnNum { get; set; }

        /// <summary>
        /// 送货次数
        /// </summary>
        public int carTimes { get; set; }

        /// <summary>
        /// 车方量(同送货次数)
        /// </summary>
        public decimal carNum { get; set; }

        /// <summary>
        /// 签收量
        /// </summary>
        public decimal signNum { get; set; }

        /// <summary>
        /// 有效签收方量
        /// </summary>
        public decimal realSignNum { get; set; }

        /// <summary>
        /// 结算量
        /// </summary>
        public decimal settleNum { get; set; }
        /// <summary>
        /// 砂浆方量
        /// </summary>
        public decimal mortarNum { get; set; }

        /// <summary>
        /// 调整前数量
        /// </summary>
        public decimal adjustBeforeNum { get; set; }

        /// <summary>
        /// 运距
        /// </summary>
        public decimal distance { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>
        public string concreteFlag { get; set; }

        /// <summary>
        /// 浆骨比
        /// </summary>
        public decimal maxRatio { get; set; }

        /// <summary>
        /// 是否不参与统计 （1：不参与,0参与）
        /// </summary>
        public int isNoStatistic { get; set; }

        /// <summary>
        /// 确认标志 0未确认，1已确认
        /// </summary>
        public int isAck { get; set; }

        /// <summary>
        /// (通知方式 0:客户端生产 1 ：pad生产)
        /// </summary>
        public string sendType { get; set; }

        /// <summary>
        /// 表验厚度
        /// </summary>
        public decimal? thickness { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 生产信息
        /// </summary>
        public string produceDetails { get; set; }

        /// <summary>
        /// 商品补货单
        /// </summary>
        public long goodsCancelId { get; set; }

        /// <summary>
        /// 特殊信息
        /// </summary>
        public string specialMsg { get; set; }

        /// <summary>
        /// 外购商供应商
        /// </summary>
        public string outSupplier { get; set; }

        /// <summary>
        /// 财务备注
        /// </summary>
        public string financeDetails { get; set; }
        /// <summary>
        /// 施工负责人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string contactPhone { get; set; }
        /// <summary>
        /// 出厂时间
        /// </summary>
        public DateTime? outTime { get; set; }
        /// <summary>
        /// 返厂时间
        /// </summary>
        public DateTime? backTime { get; set; }

        /// <summary>
        /// 返厂状态 1回厂 2 在工地 3支援友商
        /// </summary>
        public string backStatus { get; set; }

        /// <summary>
        /// 设备id
        /// </summary>
        public int? soid { get; set; }
        /// <summary>
        /// 设备自编号
        /// </summary>
        public string simId { get; set; }
        /// <summary>
        /// 车牌
        /// </summary>
        public string busNumber { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string busBrand { get; set; }
        /// <summary>
        /// 订单Guid
        /// </summary>
        public string transGuid { get; set; }
        /// <summary>
        /// 订单id
        /// </summary>
        public string transId { get; set; }
        /// <summary>
        /// 总行车里程
        /// </summary>
        public int? runDistance { get; set; }
        /// <summary>
        /// 行车轨迹【上车】里程
        /// </summary>
        public int? runDis { get; set; }
        /// <summary>
        /// 运输状态 0-未装料，1-出厂，2-到达地点，3-退场【下车】，4-返厂【进厂】
        /// </summary>
        public int? runStatus { get; set; }
        /// <summary>
        /// 出厂时间
        /// </summary>
        public DateTime? leaveFacTime { get; set; }
        /// <summary>
        /// 到达时间
        /// </summary>
        public DateTime? arriveBsTime { get; set; }
        /// <summary>
        /// 去程时间
        /// </summary>
        public int? toBsTime { get; set; }
        /// <summary>
        /// 去程距离
        /// </summary>
        public int? toBsDis { get; set; }
        /// <summary>
        /// 第一个泵送时间
        /// </summary>
        public DateTime? firstXlTime { get; set; }
        /// <summary>
        /// 最后一个泵送时间
        /// </summary>
        public DateTime? lastXlTime { get; set; }
        /// <summary>
        /// 离开地点时间
        /// </summary>
        public DateTime? leaveBsTime { get; set; }
        /// <summary>
        /// 返回时间
        /// </summary>
        public DateTime? retFacTime { get; set; }
        /// <summary>
        /// 返回时间
        /// </summary>
        public int? toFacTime { get; set; }
        /// <summary>
        /// 返回距离
        /// </summary>
        public int? retFacDis { get; set; }

        /// <summary>
        /// 合并标志 0：未合并，1：已合并
        /// </summary>
        public string mergeFlag { get; set; }


        /// <summary>
        /// 空车返回原因
        /// </summary>
        public string emptyCarryMsg { get; set; }
    }
}
