using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// Header of a lab test report, stored as a plain class. It has no SugarTable or SugarColumn
    /// attributes, so any SqlSugar mapping uses the class and property names exactly as written.
    /// Renaming a property therefore changes the column it binds to.
    /// </summary>
    [Serializable]
    public class LibReporter
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 报告编号
        /// </summary>
        public string reporterNo { set; get; }
        /// <summary>
        /// 试验类型
        /// </summary>
        public int reporterType { set; get; }
        /// <summary>
        /// 试验类型名称
        /// </summary>
        public string reporterTypeName { set; get; }
        /// <summary>
        /// 试样流水ID(PK)
        /// </summary>
        public string sampleId { set; get; }
        /// <summary>
        /// 委托单流水ID(PK)
        /// </summary>
        public string trustId { set; get; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reporterDate { set; get; }
        /// <summary>
        /// 1天抗压检测标识
        /// </summary>
        public int? isReporter1d { set; get; }
        /// <summary>
        /// 1天抗压检测检测时间
        /// </summary>
        public string reporter1dDate { set; get; }
        /// <summary>
        /// 3天抗压检测标识
        /// </summary>
        public int isReporter3d { set; get; }
        /// <summary>
        /// 3天抗压检测检测时间
        /// </summary>
        public string reporter3dDate { set; get; }
        /// <summary>
        /// 7天抗压检测标识
        /// </summary>
        public int isReporter7d { set; get; }
        /// <summary>
        /// 7天抗压检测检测时间
        /// </summary>
        public string reporter7dDate { set; get; }
        /// <summary>
        /// 28天抗压检测标识
        /// </summary>
        public int isReporter28d { set; get; }
        /// <summary>
        /// 28天抗压检测检测时间
        /// </summary>
        public string reporter28dDate { set; get; }
        /// <summary>
        /// 施工单位
        /// </summary>
        public string constructionEnterprise { set; get; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string projectName { set; get; }
        /// <summary>
        /// 委托单位
        /// </summary>
        public string trustEnterprise { set; get; }
        /// <summary>
        /// 拌和物名称
        /// </summary>
        public string name { set; get; }
        /// <summary>
        /// 名称助记码
        /// </summary>
        public string jpm { set; get; }
        /// <summary>
        /// 拌和物规格
        /// </summary>
        public string spec { set; get; }
        /// <summary>
        /// 拌和物种类
        /// </summary>
        public string levelType { set; get; }
        /// <summary>
        /// 拌和物等级
        /// </summary>
        public string level { set; get; }
        /// <summary>
        /// 拌和物品牌
        /// </summary>
        public string brand { set; get; }
        /// <summary>
        /// 出厂日期
        /// </summary>
        public string productDate { set; get; }
        /// <summary>
        /// 出厂编号
        /// </summary>
        public string productNo { set; get; }
        /// <summary>
        /// 包装形式
        /// </summary>
        public string packMethod { set; get; }
        /// <summary>
        /// 代码
        /// </summary>
        public string codeName { set; get; }
        /// <summary>
        /// 用途
        /// </summary>
        public string purpose { set; get; }
        /// <summary>
        /// 供方名称
        /// </summary>
        public string supplier { set; get; }
        /// <summary>
        /// 供方联系电话
        /// </summary>
        public string supplierPhone { set; get; }
        /// <summary>
        /// 生产单位
        /// </summary>
        public string manufacturer { set; get; }
        /// <summary>
        /// 检查标准
        /// </summary>
        public string testStandard { set; get; }
        /// <summary>
        /// 试验内容
        /// </summary>
        public string testContent { set; get; }
        /// <summary>
        /// 检查数量
        /// </summary>
        public string checkNumber { set; get; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string contactUser { set; get; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string contactPhone { set; get; }
        /// <summary>
        /// 传真
        /// </summary>
        public string fax { set; get; }
        /// <summary>
        /// 拌合物类型
        /// </summary>
        public string testType { set; get; }
        /// <summary>
        /// 使用部位
        /// </summary>
        public string usePosition { set; get; }
        /// <summary>
        /// 见证单位
        /// </summary>
        public string witnessEnterprise { set; get; }
        /// <summary>
        /// 见证编号
        /// </summary>
        public string witnessNumber { set; get; }
        /// <summary>
        /// 见证员
        /// </summary>
        public string witnessUser { set; get; }
        /// <summary>
        /// 收样标识
        /// </summary>
        public string forNumber { set; get; }
        /// <summary>
        /// 试样编号
        /// </summary>
        public string sampleNumber { set; get; }
        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime trustDate { set; get; }
        /// <summary>
        /// 取样人
        /// </summary>
        public string getSampleUser { set; get; }
        /// <summary>
        /// 取样时间
        /// </summary>
        public DateTime getSampleTime { set; get; }
        /// <summary>
        /// 试验时间
        /// </summary>
        public DateTime testTime { set; get; }
        /// <summary>
        /// 校对人
        /// </summary>
        public string proofreadUser { set; get; }
        /// <summary>
        /// 校对时间
        /// </summary>
        public DateTime proofreadTime { set; get; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string checkUser { set; get; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime checkTime { set; get; }
        /// <summary>
        /// 批准人
        /// </summary>
        public string approvalUser { set; get; }
        /// <summary>
        /// 批准时间
        /// </summary>
        public DateTime approvalTime { set; get; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public string checkStatus { set; get; }
        /// <summary>
        /// 测试地点
        /// </summary>
        public string testLocation { set; get; }
        /// <summary>
        /// 测试结果
        /// </summary>
        public string testResult { set; get; }
        /// <summary>
        /// 试验结果阶段
        /// </summary>
        public string testResultStage { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { set; get; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createTime { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long updateUser { set; get; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string updateUserName { set; get; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime updateTime { set; get; }
        /// <summary>
        /// 是否作废
        /// </summary>
        public int useflag { set; get; }
        /// <summary>
        /// 数据所属部门
        /// </summary>
        public long deptId { set; get; }
    }

    /// <summary>
    /// Filled-in measurements for one report, joined to LibReporter through reporterId. Every
    /// reading is held as a string, so blanks and free text survive. Any arithmetic on these values
    /// must parse them first and decide what to do when one is empty.
    /// </summary>
    [Serializable]
    public class LibReporterFill
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 报告单ID
        /// </summary>
        public long reporterId { set; get; }
        /// <summary>
        /// 筛号1
        /// </summary>
        public string screen1 { set; get; }
        /// <summary>
        /// 筛号2
        /// </summary>
        public string screen2 { set; get; }
        /// <summary>
        /// 筛号3
        /// </summary>
        public string screen3 { set; get; }
        /// <summary>
        /// 筛号4
        /// </summary>
        public string screen4 { set; get; }
        /// <summary>
        /// 筛号5
        /// </summary>
        public string screen5 { set; get; }
        /// <summary>
        /// 筛号6
        /// </summary>
        public string screen6 { set; get; }
        /// <summary>
        /// 基准坍落度
        /// </summary>
        public string thinLevelNumber { set; get; }
        /// <summary>
        /// 流动性试验实测坍落度(mm)1
        /// </summary>
        public string actualAdd1 { set; get; }
        /// <summary>
        /// 流动性试验实测坍落度(mm)2
        /// </summary>
        public string actualAdd2 { set; get; }
        /// <summary>
        /// 流动性试验实测坍落度(mm)3
        /// </summary>
        public string actualAdd3 { set; get; }
        /// <summary>
        /// 流动性试验实测坍落度(mm)4
        /// </summary>
        public string actualAdd4 { set; get; }
        /// <summary>
        /// 流动性试验实测坍落度(mm)5
        /// </summary>
        public string actualAdd5 { set; get; }
        /// <summary>
        /// 流动性试验实测坍落度(mm)6
        /// </summary>
        public string actualAdd6 { set; get; }
        /// <summary>
        /// 流动性试验实测坍落度(mm)7
        /// </summary>
        public string actualAdd7 { set; get; }
        /// <summary>
        /// 流动性试验实测坍落度(mm)8
        /// </summary>
        public string actualAdd8 { set; get; }
        /// <summary>
        /// 流动性试验实测坍落度(mm)9
        /// </summary>
        public string actualAdd9 { set; get; }
        /// <summary>
        /// 流动性试验实测坍落度(mm)10
        /// </summary>
        public string actualAdd10 { set; get; }
        /// <summary>
        /// 流动性试验实测坍落度(mm)11
        /// </summary>
        public string actualAdd11 { set; get; }
        /// <summary>
        /// 流动性试验抗压3天1试块强度
        /// </summary>
        public string flexLevel3d1 { set; get; }
        /// <summary>
        /// 流动性试验抗压3天2试块强度
        /// </summary>
        public string flexLevel3d2 { set; get; }
        /// <summary>
        /// 流动性试验抗压3天3试块强度
        /// </summary>
        public string flexLevel3d3 { set; get; }
        /// <summary>
        /// 流动性试验抗压3强度代表值
        /// </summary>
        public string flexLevel3dValue { set; get; }
        /// <summary>
        /// 流动性试验抗压28天
        /// </summary>
        public string flexLevel28d1 { set; get; }
        /// <summary>
        /// 流动性试验抗压28天
        /// </summary>
        public string flexLevel28d2 { set; get; }
        /// <summary>
        /// 流动性试验抗压28天
        /// </summary>
        public string flexLevel28d3 { set; get; }
        /// <summary>
        /// 流动性试验抗压28天强度代表值
        /// </summary>
        public string flexLevel28dValue { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块3天1
        /// </summary>
        public string stressLevel3d1 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块3天2
        /// </summary>
        public string stressLevel3d2 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块3天3
        /// </summary>
        public string stressLevel3d3 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块3天4
        /// </summary>
        public string stressLevel3d4 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块3天5
        /// </summary>
        public string stressLevel3d5 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块3天6
        /// </summary>
        public string stressLevel3d6 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块3天代表值
        /// </summary>
        public string stressLevel3dValue { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块28天1
        /// </summary>
        public string stressLevel28d1 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块28天2
        /// </summary>
        public string stressLevel28d2 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块28天3
        /// </summary>
        public string stressLevel28d3 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块28天4
        /// </summary>
        public string stressLevel28d4 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块28天5
        /// </summary>
        public string stressLevel28d5 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块28天6
        /// </summary>
        public string stressLevel28d6 { set; get; }
        /// <summary>
        /// 强度等级试块实测值试块28天代表值
        /// </summary>
        public string stressLevel28dValue { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { set; get; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createTime { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long updateUser { set; get; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string updateUserName { set; get; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime updateTime { set; get; }
        /// <summary>
        /// 是否作废
        /// </summary>
        public int useflag { set; get; }
        /// <summary>
        /// 数据所属部门
        /// </summary>
        public long deptId { set; get; }
    }

    /// <summary>
    /// Catalogue of check items for a report type. It is keyed by reporterType, which is the same
    /// int used in LibReporter.reporterType. It is not keyed by a report id, so one row serves
    /// every report of that type.
    /// </summary>
    [Serializable]
    public class LibReporterCheckItem
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 报告单类型
        /// </summary>
        public int reporterType { set; get; }
        /// <summary>
        /// 序号
        /// </summary>
        public int serial { set; get; }
        /// <summary>
        /// 检查项 名称
        /// </summary>
        public string name { set; get; }
        /// <summary>
        /// 助记码
        /// </summary>
        public string jpm { set; get; }
        /// <summary>
        /// 全称
        /// </summary>
        public string fullName { set; get; }
        /// <summary>
        /// 检查标识
        /// </summary>
        public int isKeyValue { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { set; get; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createTime { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long updateUser { set; get; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string updateUserName { set; get; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime updateTime { set; get; }
        /// <summary>
        /// 是否作废
        /// </summary>
        public int useflag { set; get; }
        /// <summary>
        /// 数据所属部门
        /// </summary>
        public long deptId { set; get; }
    }

    /// <summary>
    /// Instrument used on a report, one row per device, with rows ordered by serial. expireDate is
    /// a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
    /// </summary>
    [Serializable]
    public class LibReporterDevice
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 报告单ID
        /// </summary>
        public long reporterId { set; get; }
        /// <summary>
        /// 序号
        /// </summary>
        public int serial { set; get; }
        /// <summary>
        /// 仪器设备编号
        /// </summary>
        public string code { set; get; }
        /// <summary>
        /// 仪器设备名称
        /// </summary>
        public string name { set; get; }
        /// <summary>
        /// 名称助记码
        /// </summary>
        public string jpm { set; get; }
        /// <summary>
        /// 仪器设备规格
        /// </summary>
        public string spec { set; get; }
        /// <summary>
        /// 有效期至
        /// </summary>
        public DateTime expireDate { set; get; }
        /// <summary>
        /// 测验者
        /// </summary>
        public string testUser { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { set; get; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createTime { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long updateUser { set; get; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string updateUserName { set; get; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime updateTime { set; get; }
        /// <summary>
        /// 是否作废
        /// </summary>
        public int useflag { set; get; }
        /// <summary>
        /// 数据所属部门
        /// </summary>
        public long deptId { set; get; }
    }

    /// <summary>
    /// Single inspection line of a report, joined through reporterId and ordered by serial. Both
    /// resultFlag and result are strings, so the flag is compared as text rather than as a number.
    /// </summary>
    [Serializable]
    public class LibReporterItem
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 报告单ID
        /// </summary>
        public long reporterId { set; get; }
        /// <summary>
        /// 序号
        /// </summary>
        public int serial { set; get; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { set; get; }
        /// <summary>
        /// 助记码
        /// </summary>
        public string jpm { set; get; }
        /// <summary>
        /// 要求
        /// </summary>
        public string requirement { set; get; }
        /// <summary>
        /// 检验结果标识
        /// </summary>
        public string resultFlag { set; get; }
        /// <summary>
        /// 检验结果
        /// </summary>
        public string result { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { set; get; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createTime { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long updateUser { set; get; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string updateUserName { set; get; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime updateTime { set; get; }
        /// <summary>
        /// 是否作废
        /// </summary>
        public int useflag { set; get; }
        /// <summary>
        /// 数据所属部门
        /// </summary>
        public long deptId { set; get; }
    }

    /// <summary>
    /// Mix-ratio record. Most measured values are strings, but cementOutDate is nullable. An
    /// unknown cement date therefore stays null, while checkDate, createTime and updateTime fall
    /// back to DateTime.MinValue when unset.
    /// </summary>
    [Serializable]
    public class LibStandardRate
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 标准
        /// </summary>
        public int flag { set; get; }
        /// <summary>
        /// 编号
        /// </summary>
        public string serial { set; get; }
        /// <summary>
        /// 委托编号
        /// </summary>
        public string checkId { set; get; }
        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime checkDate { set; get; }
        /// <summary>
        /// 试验编号
        /// </summary>
        public string testId { set; get; }
        /// <summary>
        /// 试验龄期
        /// </summary>
        public string testAge { set; get; }
        /// <summary>
        /// 混凝土类别
        /// </summary>
        public string concreteClass { set; get; }
        /// <summary>
        /// 抗渗等级
        /// </summary>
        public string impermeabilityLevel { set; get; }
        /// <summary>
        /// 抗压等级
        /// </summary>
        public string strengthLevel { set; get; }
        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumps { set; get; }
        /// <summary>
        /// 坍落度备注
        /// </summary>
        public string slumpsAdd { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
        /// <summary>
        /// 抗弯拉等级
        /// </summary>
        public string bendLevel { set; get; }
        /// <summary>
        /// 韦伯指数
        /// </summary>
        public string weberLevel { set; get; }
        /// <summary>
        /// 捣实方法
        /// </summary>
        public string tampWay { set; get; }
        /// <summary>
        /// 搅拌方法
        /// </summary>
        public string stirMethod { set; get; }
        /// <summary>
        /// 其他方法
        /// </summary>
        public string other { set; get; }
        /// <summary>
        /// 配比单号
        /// </summary>
        public string verificationCode { set; get; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public string verificationDate { set; get; }
        /// <summary>
        /// 配合比使用次数
        /// </summary>
        public string verificationTimes { set; get; }
        /// <summary>
        /// 混凝土品种
        /// </summary>
        public string concreteFlag { set; get; }
        /// <summary>
        /// 养护温度
        /// </summary>
        public string cureTemperature { set; get; }
        /// <summary>
        /// 养护湿度
        /// </summary>
        public string cureHumidity { set; get; }
        /// <summary>
        /// 标准要求
        /// </summary>
        public string environmentRequirement { set; get; }
        /// <summary>
        /// 适应等级
        /// </summary>
        public string adaptLevel { set; get; }
        /// <summary>
        /// 标准适应等级
        /// </summary>
        public string standardAdaptLevel { set; get; }
        /// <summary>
        /// 氯离子含量
        /// </summary>
        public string contentCl { set; get; }
        /// <summary>
        /// 标准抗渗等级
        /// </summary>
        public string standardImpermeabilityLevel { set; get; }
        /// <summary>
        /// 标准编号
        /// </summary>
        public string testStandard { set; get; }
        /// <summary>
        /// 坍落度
        /// </summary>
        public string slumpsHead { set; get; }
        /// <summary>
        /// 表观密度
        /// </summary>
        public string density { set; get; }
        /// <summary>
        /// 含气量
        /// </summary>
        public string gasNum { set; get; }
        /// <summary>
        /// 砂率
        /// </summary>
        public string sandNum { set; get; }
        /// <summary>
        /// 凝结时间初凝
        /// </summary>
        public string initTime { set; get; }
        /// <summary>
        /// 凝结时间终凝
        /// </summary>
        public string finalTime { set; get; }
        /// <summary>
        /// 氯离子含量
        /// </summary>
        public string mild { set; get; }
        /// <summary>
        /// 水胶比
        /// </summary>
        public string waterBinderRatio { set; get; }
        /// <summary>
        /// 外加剂1
        /// </summary>
        public string admixture1 { set; get; }
        /// <summary>
        /// 外加剂2
        /// </summary>
        public string admixture2 { set; get; }
        /// <summary>
        /// 水泥与外加剂1相容性最佳替代量
        /// </summary>
        public string admixture1Replace { set; get; }
        /// <summary>
        /// 水泥与外加剂2相容性最佳替代量
        /// </summary>
        public string admixture2Replace { set; get; }
        /// <summary>
        /// 外加剂1替代率
        /// </summary>
        public string admixture1ReplaceRate { set; get; }
        /// <summary>
        /// 外加剂2替代率
        /// </summary>
        public string admixture2ReplaceRate { set; get; }
        /// <summary>
        /// 外加剂1系数
        /// </summary>
        public string admixture1Coe { set; get; }
        /// <summary>
        /// 外加剂2系数
        /// </summary>
        public string admixture2Coe { set; get; }
        /// <summary>
        /// 出厂日期
        /// </summary>
        public DateTime? cementOutDate { set; get; }
        /// <summary>
        /// 生产批号
        /// </summary>
        public string cementOutCode { set; get; }
        /// <summary>
        /// 报告天数
        /// </summary>
        public string reporterDays { set; get; }
        /// <summary>
        /// 负责人
        /// </summary>
        public string chargeUser { set; get; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string checkUser { set; get; }
        /// <summary>
        /// 校对人
        /// </summary>
        public string proofreadUser { set; get; }
        /// <summary>
        /// 试验人
        /// </summary>
        public string testUser { set; get; }
        /// <summary>
        /// 提交状态
        /// </summary>
        public string sendStatus { set; get; }
        /// <summary>
        /// 提交人
        /// </summary>
        public string sendUser { set; get; }
        /// <summary>
        /// 提交时间
        /// </summary>
        public string sendTime { set; get; }
        /// <summary>
        /// 状态
        /// </summary>
        public int status { set; get; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { set; get; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createTime { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long updateUser { set; get; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string updateUserName { set; get; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime updateTime { set; get; }
        /// <summary>
        /// 是否作废
        /// </summary>
        public int useflag { set; get; }
        /// <summary>
        /// 数据所属部门
        /// </summary>
        public long deptId { set; get; }
    }

    /// <summary>
    /// Material line of a mix ratio, joined to LibStandardRate through rateId. num, weightRatio and
    /// the water fields are non-nullable decimals, so a missing value arrives as 0 and cannot be
    /// told apart from a real zero.
    /// </summary>
    [Serializable]
    public class LibStandardRateItem
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 报告编号主键ID
        /// </summary>
        public long rateId { set; get; }
        /// <summary>
        /// 原材料检测类型
        /// </summary>
        public string flag { set; get; }
        /// <summary>
        /// 原材料检测类型 名称
        /// </summary>
        public string flagName { set; get; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string brand { set; get; }
        /// <summary>
        /// 编号
        /// </summary>
        public string code { set; get; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { set; get; }
        /// <summary>
        /// 名称助记码
        /// </summary>
        public string jpm { set; get; }
        /// <summary>
        /// 品种规格
        /// </summary>
        public string spec { set; get; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal num { set; get; }
        /// <summary>
        /// 重量比
        /// </summary>
        public decimal weightRatio { set; get; }
        /// <summary>
        /// 名称1
        /// </summary>
        public string name1 { set; get; }
        /// <summary>
        /// 值1
        /// </summary>
        public string value1 { set; get; }
        /// <summary>
        /// 名称2
        /// </summary>
        public string name2 { set; get; }
        /// <summary>
        /// 值2
        /// </summary>
        public string value2 { set; get; }
        /// <summary>
        /// 添加项
        /// </summary>
        public string addMsg { set; get; }
        /// <summary>
        /// 报告单ID
        /// </summary>
        public long reporterId { set; get; }
        /// <summary>
        /// 报告单编号
        /// </summary>
        public string reporterCode { set; get; }
        /// <summary>
        /// 含水率
        /// </summary>
        public decimal waterRate { set; get; }
        /// <summary>
        /// 含水量
        /// </summary>
        public decimal waterNum { set; get; }
        /// <summary>
        /// 减水量
        /// </summary>
        public decimal updateNum { set; get; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string statusDesc { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { set; get; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createTime { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long updateUser { set; get; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string updateUserName { set; get; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime updateTime { set; get; }
        /// <summary>
        /// 是否作废
        /// </summary>
        public int useflag { set; get; }
        /// <summary>
        /// 数据所属部门
        /// </summary>
        public long deptId { set; get; }
    }

    /// <summary>
    /// Flat result row for briquette back-tracing, combining task, ratio, production and order
    /// times. It carries no mapping attributes, so when SqlSugar fills it from a query, the
    /// selected column aliases must match these property names exactly.
    /// </summary>
    [Serializable]
    public class LibBriquetteBackVo
    {
        /// <summary>
        /// Every DateTime below is non-nullable. When a joined row has no value, the property reads
        /// DateTime.MinValue instead of null, so callers should check for that before formatting.
        /// </summary>
        public long taskId { get; set; }

        public string taskNo { get; set; }
        public string productNo { get; set; }
        public string projectName { get; set; }
        public string constructionName { get; set; }
        public string pourPosition { get; set; }
        public string concreteFlag { get; set; }
        public decimal planNum { get; set; }
        public string strengthLevel { get; set; }
        public string slumps { get; set; }
        public string impermeabilityLevel { get; set; }
        public string mixingMethod { get; set; }
        public DateTime entrustDate { get; set; }
        public DateTime testDate { get; set; }
        public DateTime reportDate { get; set; }
        public long rateId { get; set; }
        public string rateNo { get; set; }
        public DateTime startTime { get; set; }
        public DateTime endTime { get; set; }
        public decimal productNum { get; set; }
        public string kyNo { get; set; }
        public string kzNo { get; set; }
        public string ksNo { get; set; }
        public string maxKyNo { get; set; }
        public string maxKzNo { get; set; }
        public string maxKsNo { get; set; }
        public DateTime orderEnterTime { get; set; }
        public DateTime orderOutTime { get; set; }

    }

    /// <summary>
    /// 鉴定资料明细
    /// </summary>
    [SqlSugar.SugarTable("lib_appraise_item")]
    [Serializable]
    public class LibAppraiseItem
    {
        /// <summary>
        /// 主键ID
        /// </summary>
		[SugarColumn(ColumnName = "id")]
        public long id { set; get; }
        /// <summary>
        /// 鉴定资料ID
        /// </summary>
        [SugarColumn(ColumnName = "appraise_id")]
        public long appraiseId { set; get; }
        /// <summary>
        /// 原材料类别
        /// </summary>
        [SugarColumn(ColumnName = "flag")]
        public string flag { set; get; }
        /// <summary>
        /// 原材料类别名称
        /// </summary>
        [SugarColumn(ColumnName = "flag_name")]
        public string flagName { set; get; }
        /// <summary>
        /// 原材料编码
        /// </summary>
        [SugarColumn(ColumnName = "code")]
        public string code { set; get; }
        /// <summary>
        /// 原材料名称
        /// </summary>
        [SugarColumn(ColumnName = "name")]
        public string name { set; get; }
        /// <summary>
        /// 原材料助记码
        /// </summary>
        [SugarColumn(ColumnName = "jpm")]
        public string jpm { set; get; }
        /// <summary>
        /// 规格
        /// </summary>
        [SugarColumn(ColumnName = "spec")]
        public string spec { set; get; }
        /// <summary>
        /// 数量
        /// </summary>
        [SugarColumn(ColumnName = "num")]
        public decimal num { set; get; }
        /// <summary>
        /// 重量比
        /// </summary>
        [SugarColumn(ColumnName = "weight_ratio")]
        public decimal weightRatio { set; get; }
        /// <summary>
        /// 品牌
        /// </summary>
        [SugarColumn(ColumnName = "brand")]
        public string brand { set; get; }
        /// <summary>
        /// 名称1
        /// </summary>
        [SugarColumn(ColumnName = "name1")]
        public string name1 { set; get; }
        /// <summary>
        /// 值1
        /// </summary>
        [SugarColumn(ColumnName = "value1")]
        public string value1 { set; get; }
        /// <summary>
        /// 名称2
        /// </summary>
        [SugarColumn(ColumnName = "name2")]
        public string name2 { set; get; }
        /// <summary>
        /// 值2
        /// </summary>
        [SugarColumn(ColumnName = "value2")]
        public string value2 { set; get; }
        /// <summary>
        /// 添加项
        /// </summary>
        [SugarColumn(ColumnName = "add_msg")]
        public string addMsg { set; get; }
        /// <summary>
        /// 报告ID
        /// </summary>
        [SugarColumn(ColumnName = "reporter_id")]
        public long reporterId { set; get; }
        /// <summary>
        /// 报告编码
        /// </summary>
        [SugarColumn(ColumnName = "reporter_code")]
        public string reporterCode { set; get; }
        /// <summary>
        /// 含水率
        /// </summary>
        [SugarColumn(ColumnName = "water_rate")]
        public decimal waterRate { set; get; }
        /// <summary>
        /// 含水量
        /// </summary>
        [SugarColumn(ColumnName = "water_num")]
        public decimal waterNum { set; get; }
        /// <summary>
        /// 减水量
        /// </summary>
        [SugarColumn(ColumnName = "update_num")]
        public decimal updateNum { set; get; }
        /// <summary>
        /// 状态描述
        /// </summary>
        [SugarColumn(ColumnName = "status_desc")]
        public string statusDesc { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { set; get; }
        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long? createUser { set; get; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long? updateUser { set; get; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { set; get; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { set; get; }
        /// <summary>
        /// 是否作废
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int? useflag { set; get; }
        /// <summary>
        /// 数据所属部门
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long? deptId { set; get; }
    }
}
