using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libStandardRaterf
{
    /// <summary>
    /// 标准配合比实体
    /// </summary>
    [Serializable]
    public class LibStandardRateRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 数据来源0：批量导入 1 ：试验值 2 专家值 3UI录入
        /// </summary>
        public int flag { get; set; }

        /// <summary>
        /// 标准配比编号
        /// </summary>
        public string serial { get; set; }

        /// <summary>
        /// 检测机构
        /// </summary>
        public string checkId { get; set; }

        /// <summary>
        /// 检测日期
        /// </summary>
        public DateTime checkDate { get; set; }

        /// <summary>
        /// 检测员
        /// </summary>
        public string testId { get; set; }

        /// <summary>
        /// 检测龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 混凝土类型：1 预拌混凝土  2 预拌砂浆
        /// </summary>
        public string concreteClass { get; set; }

        /// <summary>
        /// 抗渗等级
        /// </summary>
        public string impermeabilityLevel { get; set; }

        /// <summary>
        /// 砼强度等级
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 坍落度或扩展度
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 坍落度或扩展度增加
        /// </summary>
        public string slumpsAdd { get; set; }

        /// <summary>
        /// 抗折等级
        /// </summary>
        public string bendLevel { get; set; }

        /// <summary>
        /// 拉伸粘结度等级
        /// </summary>
        public string weberLevel { get; set; }

        /// <summary>
        /// 砂浆试模方式
        /// </summary>
        public string tampWay { get; set; }

        /// <summary>
        /// 混凝土 搅拌方式
        /// </summary>
        public string stirMethod { get; set; }

        /// <summary>
        /// 其他指标
        /// </summary>
        public string other { get; set; }

        /// <summary>
        /// 检测机构验证编号
        /// </summary>
        public string verificationCode { get; set; }

        /// <summary>
        /// 检测日期
        /// </summary>
        public string verificationDate { get; set; }

        /// <summary>
        /// 检测次数
        /// </summary>
        public string verificationTimes { get; set; }

        /// <summary>
        /// 砼构造量
        /// </summary>
        public string concreteFlag { get; set; }

        /// <summary>
        /// 养护条件温度
        /// </summary>
        public string cureTemperature { get; set; }

        /// <summary>
        /// 养护条件湿度
        /// </summary>
        public string cureHumidity { get; set; }

        /// <summary>
        /// 环境条件
        /// </summary>
        public string environmentRequirement { get; set; }

        /// <summary>
        /// 标准养护试块强度等级
        /// </summary>
        public string adaptLevel { get; set; }

        /// <summary>
        /// 标准养护试块强度等级
        /// </summary>
        public string standardAdaptLevel { get; set; }

        /// <summary>
        /// 抗氯离子渗透含氯量C※1/1000
        /// </summary>
        public string contentCl { get; set; }

        /// <summary>
        /// 标准养护的抗渗等级
        /// </summary>
        public string standardImpermeabilityLevel { get; set; }

        /// <summary>
        /// 试块成型标准
        /// </summary>
        public string testStandard { get; set; }

        /// <summary>
        /// 出机坍落度
        /// </summary>
        public string slumpsHead { get; set; }

        /// <summary>
        /// 拌合物密度
        /// </summary>
        public string density { get; set; }

        /// <summary>
        /// 含气量
        /// </summary>
        public string gasNum { get; set; }

        /// <summary>
        /// 砂含水率
        /// </summary>
        public string sandNum { get; set; }

        /// <summary>
        /// 初凝时间
        /// </summary>
        public string initTime { get; set; }

        /// <summary>
        /// 终凝时间
        /// </summary>
        public string finalTime { get; set; }

        /// <summary>
        /// 砂浆稠度
        /// </summary>
        public string mild { get; set; }

        /// <summary>
        /// 水胶比
        /// </summary>
        public string waterBinderRatio { get; set; }

        /// <summary>
        /// 复合外加剂1
        /// </summary>
        public string admixture1 { get; set; }

        /// <summary>
        /// 复合外加剂2
        /// </summary>
        public string admixture2 { get; set; }

        /// <summary>
        /// 复合外加剂1 比例
        /// </summary>
        public string admixture1Replace { get; set; }

        /// <summary>
        /// 复合外加剂2 比例
        /// </summary>
        public string admixture2Replace { get; set; }

        /// <summary>
        /// 复合外加剂1 等量取代百分率
        /// </summary>
        public string admixture1ReplaceRate { get; set; }

        /// <summary>
        /// 复合外加剂2 等量取代百分率
        /// </summary>
        public string admixture2ReplaceRate { get; set; }

        /// <summary>
        /// 组合减水剂1掺量
        /// </summary>
        public string admixture1Coe { get; set; }

        /// <summary>
        /// 组合减水剂2掺量
        /// </summary>
        public string admixture2Coe { get; set; }

        /// <summary>
        /// 水泥出库日期
        /// </summary>
        public DateTime cementOutDate { get; set; }

        /// <summary>
        /// 水泥出库编码
        /// </summary>
        public string cementOutCode { get; set; }

        /// <summary>
        /// 检测报告出具天数
        /// </summary>
        public string reporterDays { get; set; }

        /// <summary>
        /// 批准
        /// </summary>
        public string chargeUser { get; set; }

        /// <summary>
        /// 审核
        /// </summary>
        public string checkUser { get; set; }

        /// <summary>
        /// 校对
        /// </summary>
        public string proofreadUser { get; set; }

        /// <summary>
        /// 试验
        /// </summary>
        public string testUser { get; set; }

        /// <summary>
        /// 发送到易建状态 0未发送 1已发送
        /// </summary>
        public string sendStatus { get; set; }

        /// <summary>
        /// 发送易建人
        /// </summary>
        public string sendUser { get; set; }

        /// <summary>
        /// 发送易建时间
        /// </summary>
        public string sendTime { get; set; }

        /// <summary>
        /// 备注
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
        /// 最后修改人
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 编辑人姓名
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime updateTime { get; set; }

        /// <summary>
        /// 是否可用 1为可用 0为不可用
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public long deptId { get; set; }
    }
}
