using velnovan.api.orm.erp.modular.lib.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.lib.pojo.vo.libRatioVo
{
    /// <summary>
    /// 配合比实体
    /// </summary>
    [Serializable]
    public class LibRatioVo
    {

        /// <summary>
        /// 配合比ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 配合比合同编号
        /// </summary>
        public string sysContractNo { get; set; }

        /// <summary>
        /// 任务单ID
        /// </summary>
        public long taskId { get; set; }

        /// <summary>
        /// 任务单编号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 配合比编号
        /// </summary>
        public string ratioNo { get; set; }

        /// <summary>
        /// 配比日期
        /// </summary>
        public DateTime ratioDate { get; set; }

        /// <summary>
        /// 标养配合比编号
        /// </summary>
        public long rateId { get; set; }

        /// <summary>
        /// 标养配合比
        /// </summary>
        public string rateNo { get; set; }


        /// <summary>
        /// 监督登记编号
        /// </summary>

        public string noticeNo { get; set; }

        /// <summary>
        /// 生产单位工程
        /// </summary>
        public string productProject { get; set; }

        /// <summary>
        /// 生产单位施工部位
        /// </summary>
        public string productConstruction { get; set; }

        /// <summary>
        /// 委托编号
        /// </summary>
        public string trustNo { get; set; }

        /// <summary>
        /// 委托单工程名字
        /// </summary>
        public string trustConstruction { get; set; }

        /// <summary>
        /// 委托日期
        /// </summary>
        public string trustDate { get; set; }

        /// <summary>
        /// 试验到期日期
        /// </summary>
        public DateTime orderDate { get; set; }

        /// <summary>
        /// 见证单位企业
        /// </summary>
        public string witnessEnterprise { get; set; }

        /// <summary>
        /// 见证编号
        /// </summary>
        public string witnessNumber { get; set; }

        /// <summary>
        /// 见证人
        /// </summary>
        public string witnessUser { get; set; }

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 搅拌方式 机械 人力
        /// </summary>
        public string stirMethod { get; set; }

        /// <summary>
        /// 砼构造量
        /// </summary>
        public string concreteFlag { get; set; }

        /// <summary>
        /// (坍落度)mm
        /// </summary>
        public string slumps { get; set; }

        /// <summary>
        /// 砼设计强度
        /// </summary>
        public string strengthLevel { get; set; }

        /// <summary>
        /// 试验标准
        /// </summary>
        public string testStandard { get; set; }

        /// <summary>
        /// 养护方法
        /// </summary>
        public string cureMethod { get; set; }

        /// <summary>
        /// 生产许可证
        /// </summary>
        public string productLsh { get; set; }

        /// <summary>
        /// 生产企业
        /// </summary>
        public string productEnterprise { get; set; }

        /// <summary>
        /// 石子粒径
        /// </summary>
        public string stoneDism { get; set; }

        /// <summary>
        /// 是否泵送
        /// </summary>
        public string isPump { get; set; }

        /// <summary>
        /// 泵送方式
        /// </summary>
        public string pumpMethod { get; set; }

        /// <summary>
        /// 样品来源
        /// </summary>
        public string sampleSource { get; set; }

        /// <summary>
        /// 标准配比编号
        /// </summary>
        public long standardRateNo { get; set; }

        /// <summary>
        /// 仪器名字
        /// </summary>
        public string deviceName { get; set; }

        /// <summary>
        /// 出厂合格证
        /// </summary>
        public string certificate { get; set; }

        /// <summary>
        /// 台次
        /// </summary>
        public decimal num { get; set; }


        /// <summary>
        /// 设计要求试块标准
        /// </summary>
        public string testPieceStandard { get; set; }

        /// <summary>
        /// 试块留置组数
        /// </summary>
        public string testPieceSpec { get; set; }

        /// <summary>
        /// 委托单修改次数
        /// </summary>
        public int updateTimes { get; set; }

        /// <summary>
        /// 检测機构驗證編碼
        /// </summary>
        public string verificationCode { get; set; }


        /// <summary>
        /// 检测時間
        /// </summary>
        public DateTime? checkDate { get; set; }

        /// <summary>
        /// 检测次数
        /// </summary>
        public string verificationTimes { get; set; }

        /// <summary>
        /// 检测日期
        /// </summary>
        public string verificationDate { get; set; }

        /// <summary>
        /// 混凝土类型：1 预拌混凝土  2 预拌砂浆
        /// </summary>
        public string concreteClass { get; set; }

        /// <summary>
        /// 抗渗等级
        /// </summary>
        public string impermeabilityLevel { get; set; }

        /// <summary>
        /// 养护条件温度
        /// </summary>
        public string cureTemperature { get; set; }

        /// <summary>
        /// 抗折等级
        /// </summary>
        public string bendLevel { get; set; }

        /// <summary>
        /// 砂浆试模方式
        /// </summary>
        public string tampWay { get; set; }

        /// <summary>
        /// 养护条件湿度
        /// </summary>
        public string cureHumidity { get; set; }

        /// <summary>
        /// 拉伸粘结度等级
        /// </summary>
        public string weberLevel { get; set; }

        /// <summary>
        /// 其他指标
        /// </summary>
        public string other { get; set; }

        /// <summary>
        /// 环境条件
        /// </summary>
        public string environmentRequirement { get; set; }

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
        /// 标准养护试块强度等级
        /// </summary>
        public string adaptLevel { get; set; }

        /// <summary>
        /// 抗氯离子渗透含氯量C※1/1000
        /// </summary>
        public string contentCl { get; set; }

        /// <summary>
        /// 标准养护试块强度等级
        /// </summary>
        public string standardAdaptLevel { get; set; }

        /// <summary>
        /// 标准养护的抗渗等级
        /// </summary>
        public string standardImpermeabilityLevel { get; set; }

        /// <summary>
        /// 要求试块标准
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


        #region 外加剂1复掺比例
        /// <summary>
        /// 外加剂1
        /// </summary>
        public string admixture1 { get; set; }
        /// <summary>
        /// 外加剂2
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
        #endregion


        #region 水泥出库日期和编码
        /// <summary>
        /// 水泥出库日期
        /// </summary>
        public DateTime? cementOutDate { get; set; }
        /// <summary>
        /// 水泥出库编码
        /// </summary>
        public string cementOutCode { get; set; }
        #endregion

        /// <summary>
        /// 委托单备注
        /// </summary>
        public string reporterDays { get; set; }


        /// <summary>
        /// 任务单备注
        /// </summary>
        public string taskDetails { get; set; }


        /// <summary>
        /// 签章备注
        /// </summary>
        public string sayDetails { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 配合比详情
        /// </summary>
        public List<LibRatioItem> itemList { get; set; }

    }
}
