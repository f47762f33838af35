using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTaskrf
{
    /// <summary>
    /// 生产计划
    /// </summary>
    #region 基础类
    [Serializable]
    public class ProductTaskEntrustRf
    {
        /// <summary>
        /// 委托单ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 委托单来源  sp_entrust_datasource
        /// </summary>
        public string entrustDatasource { get; set; }

        /// <summary>
        /// 合同ID
        /// </summary>
        public long contractId { get; set; }
    }

    /// <summary>
    /// 生产任务单
    /// </summary>
    [Serializable]
    public class ProductTaskRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 编号类型ID
        /// </summary>
        public int typeId { get; set; }

        /// <summary>
        /// 编号类型 字典.任务单编号类型
        /// </summary>
        public string typeName { get; set; }
        /// <summary>
        /// Marks dry-mix (mortar) tasks. It is an int, where 0 versus non-zero is the only split
        /// the field allows, and it matches isMortar on plans and delivery orders.
        /// </summary>
        public int isMortar { get; set; }

        /// <summary>
        /// 需要生产时间
        /// </summary>
        public DateTime needTime { get; set; }
        /// <summary>
        /// 产品工程
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 产品工程
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 折扣率
        /// </summary>
        public decimal discountRate { get; set; }

        /// <summary>
        /// 合同ID
        /// </summary>
        public long contractId { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string sysContractNo { get; set; }

        /// <summary>
        /// 搅拌站 字典（且对应合同已锁定搅拌站）
        /// </summary>
        public string mixStation { get; set; }

        /// <summary>
        /// 是否泵送 字典
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式 字典.泵送方式（手动）
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 泵送方式 字典.浇筑部位（手动）
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 是否特殊时段
        /// </summary>
        public int isSpecial { get; set; }

        /// <summary>
        /// 特殊类型
        /// </summary>
        public string specialType { get; set; }

        /// <summary>
        /// 计划量
        /// </summary>
        public decimal planNum { get; set; }

        /// <summary>
        /// 超量预警
        /// </summary>
        public int isExceedWarn { get; set; }

        /// <summary>
        /// 超量预警数
        /// </summary>
        public decimal maxNum { get; set; }

        /// <summary>
        /// 砼标号
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 扩散度
        /// </summary>
        public string extendDiameter { get; set; }

        /// <summary>
        /// 扩散度加量
        /// </summary>
        public string extendDiameterAdd { get; set; }

        /// <summary>
        /// 施工联系人
        /// </summary>
        public string contactUser { get; set; }
        /// <summary>
        /// 施工联系人电话
        /// </summary>
        public string contactPhone { get; set; }
        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumps { get; set; }
        /// <summary>
        /// 坍落度加量
        /// </summary>
        public string slumpsAdd { get; set; }
        /// <summary>
        /// 混凝土性能
        /// </summary>
        public string concreteFlag { get; set; }
        /// <summary>
        /// 特殊要求
        /// </summary>
        public string specialRequirement { get; set; }
        /// <summary>
        /// 运距
        /// </summary>
        public decimal distance { get; set; }

        /// <summary>
        /// 石子规格
        /// </summary>
        public string stoneDism { get; set; }

        /// <summary>
        /// 砂浆生产编号
        /// </summary>
        public string productNo { get; set; }
        /// <summary>
        /// 特殊备注信息
        /// </summary>
        public string specialMsg { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// Stored as a string, not a numeric flag, so callers compare text values when they read
        /// it.
        /// </summary>
        public string sendInspect { get; set; }
        /// <summary>
        /// 是否暗标
        /// </summary>
        public string hasStar { get; set; }
    }
    #endregion
}
