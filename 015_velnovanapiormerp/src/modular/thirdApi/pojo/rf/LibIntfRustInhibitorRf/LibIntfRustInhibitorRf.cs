using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfRustInhibitorRf
{
    /// <summary>
    /// 阻锈剂射频实体模型
    /// </summary>
    [Serializable]
    public class LibIntfRustInhibitorRf
    {

        /// <summary>
        /// 射频卡ID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// ERP检测编号
        /// </summary>
        public string erpCode { get; set; }

        /// <summary>
        /// 委托编号
        /// </summary>
        public string erpEntrustCode { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string erpSampleCode { get; set; }

        /// <summary>
        /// 样品名称
        /// </summary>
        public string sampleName { get; set; }

        /// <summary>
        /// 检测编号
        /// </summary>
        public string entrustCode { get; set; }

        /// <summary>
        /// 公司编号
        /// </summary>
        public string sampleCode { get; set; }

        /// <summary>
        /// 证书编号
        /// </summary>
        public string reportCode { get; set; }

        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime entrustDate { get; set; }

        /// <summary>
        /// 成型日期
        /// </summary>
        public DateTime shapingDate { get; set; }

        /// <summary>
        /// 检测日期
        /// </summary>
        public DateTime testDate { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { get; set; }

        /// <summary>
        /// 检测项目编码
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        /// 检测项目
        /// </summary>
        public string testItems { get; set; }

        /// <summary>
        /// 检测性质
        /// </summary>
        public string checkNature { get; set; }

        /// <summary>
        /// 工程编号
        /// </summary>
        public string projectId { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 委托单位
        /// </summary>
        public string entrustUnitName { get; set; }

        /// <summary>
        /// 生产/施工企业
        /// </summary>
        public string builderUnitName { get; set; }


        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string sampleType { get; set; }

        /// <summary>
        /// 代号
        /// </summary>
        public string codeName { get; set; }

        /// <summary>
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 出厂编号
        /// </summary>
        public string factoryNumber { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime prodDate { get; set; }

        /// <summary>
        /// 环境类型
        /// </summary>
        public string environCategory { get; set; }

        /// <summary>
        /// 阻锈效能等级
        /// </summary>
        public string effectLevel { get; set; }

        /// <summary>
        /// (钢筋阻锈剂推荐掺量 %)
        /// </summary>
        public string dosage { get; set; }

        /// <summary>
        /// 龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 检测依据
        /// </summary>
        public string standards { get; set; }
        
        /// <summary>
        /// 固体含量≥检测结果
        /// </summary>
        public string solidContentGtResult { get; set; }

        /// <summary>
        /// 固体含量≤检测结果
        /// </summary>
        public string solidContentLeResult { get; set; }
        
        /// <summary>
        /// 含水率≥检测结果
        /// </summary>
        public string moistureContentGtResult { get; set; }

        /// <summary>
        /// 含水率≤检测结果
        /// </summary>
        public string moistureContentLeResult { get; set; }

        /// <summary>
        /// 密度≥检测结果
        /// </summary>
        public string densityGtResult { get; set; }

        /// <summary>
        /// 密度≤检测结果
        /// </summary>
        public string densityLeResult { get; set; }
        
        /// <summary>
        /// 氯离子含量≤检测结果
        /// </summary>
        public string chlorideionContentResult { get; set; }
        
        /// <summary>
        /// 流动度比(%)(按实测值)
        /// </summary>
        public string fluidityPaste { get; set; }

        /// <summary>
        /// 流动度比(%)(按控制值)
        /// </summary>
        public string fpControlVal { get; set; }

        /// <summary>
        /// 流动度比≥检测结果
        /// </summary>
        public string fluidityPasteResult { get; set; }

        /// <summary>
        /// PH值
        /// </summary>
        public string phvalueResult { get; set; }

        /// <summary>
        /// 总碱量≤检测结果
        /// </summary>
        public string alkaliContentResult { get; set; }

        /// <summary>
        /// 氯硫酸钠含量≤检测结果
        /// </summary>
        public string sodiumSulfateContResult { get; set; }


        /// <summary>
        /// 减水率/%，≥检测结果
        /// </summary>
        public string mortarWrerResult { get; set; }


        /// <summary>
        /// 细度≤0.315mm筛余/%，≥检测结果
        /// </summary>
        public string finenessResult { get; set; }


        /// <summary>
        /// 盐溶液冲洗后阻锈效能等级
        /// </summary>
        public string rebarSwripResult { get; set; }

        /// <summary>
        /// 盐溶液浸泡后阻锈效能等级
        /// </summary>
        public string swdwceScapResult { get; set; }


        /// <summary>
        /// 模拟使用条件阻锈效能等级
        /// </summary>
        public string cimCorrResiResult { get; set; }


        /// <summary>
        /// 初凝时间差
        /// </summary>
        public string initialSetTime { get; set; }

        /// <summary>
        /// 初凝时间差（min）
        /// </summary>
        public string initialSetTimeResult { get; set; }

        /// <summary>
        /// 终凝时间差（min）
        /// </summary>
        public string finalSetTimeResult { get; set; }

        /// <summary>
        /// 7d抗压强度比（%）
        /// </summary>
        public string compStreRatio7dResult { get; set; }

        /// <summary>
        /// 28d抗压强度比（%）
        /// </summary>
        public string compStreRatio28dResult { get; set; }


        /// <summary>
        /// 混凝土中钢筋锈蚀失重率（%）
        /// </summary>
        public string concreteImpeResult { get; set; }

        /// <summary>
        /// 渗透剂-混凝土中钢筋锈蚀失重率（%）
        /// </summary>
        public string swideCirapResult { get; set; }

        /// <summary>
        /// 渗透剂-渗透深度比（%）
        /// </summary>
        public string ccionMcrResult { get; set; }

        /// <summary>
        /// 渗透剂-吸水率比（%）
        /// </summary>
        public string concreteOillenResult { get; set; }

        /// <summary>
        /// 样品量
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表批量
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 评定结果
        /// </summary>
        public string conclusionCode { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        public string conclusion { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string declares { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string contactAddress { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// 生成PDF地址
        /// </summary>
        public string pdfFileAddress { get; set; }

        /// <summary>
        /// 仪器设备
        /// </summary>
        public string instrumentDevice { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
    

        /// <summary>
        /// 创建者
        /// </summary>
        public string createBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        public string updateBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }


    }
}
