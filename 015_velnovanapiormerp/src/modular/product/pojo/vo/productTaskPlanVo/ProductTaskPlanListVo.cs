using System;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo
{
    /// <summary>
    /// Mixing-order list row: TaskPlan columns plus joined ratio, appraisal and certificate ids and
    /// summary totals.
    /// </summary>
    public class ProductTaskPlanListVo
    {
        /// <summary>
        /// 配比ID
        /// </summary>
        public long? ratioId { get; set; }
        /// <summary>
        /// 检验申请单ID
        /// </summary>
        public long? appraiseId { get; set; }

        /// <summary>
        /// 合格证ID
        /// </summary>
        public long? certificateId { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        public string statusName { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        public decimal? sumNum { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        public int? sumCar { get; set; }

        #region TaskPlan
        /// <summary>
        /// TaskPlan主键处理
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 拌合单编号
        /// </summary>
        public string taskPlanNo { get; set; }

        /// <summary>
        /// 生产任务ID
        /// </summary>
        public long taskId { get; set; }

        /// <summary>
        /// 生产任务编号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        public string contractNo { get; set; }

        /// <summary>
        /// 需要时间
        /// </summary>
        public DateTime needTime { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? productTime { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 销售项目名称
        /// </summary>
        public string sellProjectName { get; set; }

        /// <summary>
        /// 施工部位
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 有无泵送
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 浇筑位置
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 石子分级
        /// </summary>
        public string stoneDism { get; set; }

        /// <summary>
        /// 计划数量
        /// </summary>
        public decimal planNum { get; set; }

        /// <summary>
        /// 已经生产数量
        /// </summary>
        public decimal productNum { get; set; }

        /// <summary>
        /// 已生产车数
        /// </summary>
        public int carNum { get; set; }

        /// <summary>
        /// 已安排数量
        /// </summary>
        public decimal arrangeNum { get; set; }

        /// <summary>
        /// 已安排车数
        /// </summary>
        public decimal arrangeCarNum { get; set; }

        /// <summary>
        /// 首盘编号
        /// </summary>
        public string productLsh { get; set; }

        /// <summary>
        /// 其他要求
        /// </summary>
        public string otherAsk { get; set; }

        /// <summary>
        /// 工程地址
        /// </summary>
        public string projectLocation { get; set; }

        /// <summary>
        /// 扩展度
        /// </summary>
        public string extendDiameter { get; set; }

        /// <summary>
        /// 砼标志
        /// </summary>
        public string concreteFlag { get; set; }

        /// <summary>
        /// 声明标注
        /// </summary>
        public string specialRequirement { get; set; }

        /// <summary>
        /// 说明备注
        /// </summary>
        public string specialMsg { get; set; }

        /// <summary>
        /// 运距
        /// </summary>
        public decimal distance { get; set; }

        /// <summary>
        /// 水泥品种
        /// </summary>
        public string cementClass { get; set; }

        /// <summary>
        /// 塌落度
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 塌落度备注
        /// </summary>
        public string slumpsAdd { get; set; }

        /// <summary>
        /// 最大水胶比
        /// </summary>
        public decimal maxNum { get; set; }

        /// <summary>
        /// 外加剂
        /// </summary>
        public string outdase { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string contactPhone { get; set; }

        /// <summary>
        /// 配比index
        /// </summary>
        public int RatioIndex { get; set; }

        /// <summary>
        /// 消息
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updateTime { get; set; }

        /// <summary>
        /// 删除人
        /// </summary>
        public string delUser { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? delTime { get; set; }

        /// <summary>
        /// 是否可用标识符
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 部门id
        /// </summary>
        public long deptId { get; set; }

        /// <summary>
        /// 生产配比编号
        /// </summary>
        public string productRatioNo { get; set; }

        #endregion
    }

    /// <summary>
    /// 拌合单数量统计Vo
    /// </summary>
    public class ProductTaskPlanCountVo
    {
        /// <summary>
        /// 计划数量
        /// </summary>
        public decimal planNumSum { get; set; }

        /// <summary>
        /// 生产车次
        /// </summary>
        public int carNumSum { get; set; }

        /// <summary>
        /// 生产数量
        /// </summary>
        public decimal productNumSum { get; set; }

        /// <summary>
        /// 安排车数
        /// </summary>
        public int arrangeCarNumSum { get; set; }

        /// <summary>
        /// 安排数量
        /// </summary>
        public decimal arrangeNumSum { get; set; }

    }

    /// <summary>
    /// Summary figures for mixing orders; all are int, so any fractional volume is lost if decimal
    /// totals are assigned here.
    /// </summary>
    public class ProductTaskPlanSumVo
    {
        public int sumNum { get; set; }
        public int num { get; set; }
        public int sumCar { get; set; }
        public int car { get; set; }
        public int remainNum { get; set; }
    }
}
