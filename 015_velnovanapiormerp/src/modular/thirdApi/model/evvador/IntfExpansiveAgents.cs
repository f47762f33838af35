using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.evvador
{
    /// <summary>
    ///  膨胀剂
    /// </summary>
    [Serializable()]
    public class IntfExpansiveAgents
    {
        #region Model
        /// <summary>
        ///  每条记录的GUID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        ///  Erp唯一编码
        /// </summary>
        public string erpCode { get; set; }

        /// <summary>
        /// Erp内部委托编号
        /// </summary>
        public string erpEntrustCode { get; set; }
        /// <summary>
        /// Erp内部样品编号
        /// </summary>
        public string erpSampleCode { get; set; }
        /// <summary>
        /// 样品名称
        /// </summary>
        public string sampleName { get; set; }
        /// <summary>
        /// 委托编号
        /// </summary>
        public string entrustCode { get; set; }
        /// <summary>
        /// 客户样品编号
        /// </summary>
        public string sampleCode { get; set; }
        /// <summary>
        /// 报告编号
        /// </summary>
        public string reportCode { get; set; }
        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime entrustDate { get; set; }
        /// <summary>
        /// 取样日期
        /// </summary>
        public DateTime shapingDate { get; set; }
        /// <summary>
        ///  检测日期
        /// </summary>
        public DateTime testDate { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime reportDate { get; set; }

        /// <summary>
        /// 检验项目代码
        /// </summary>
        public string testItemCode { get; set; }
        /// <summary>
        /// 检验项目
        /// </summary>
        public string testItems { get; set; }
        /// <summary>
        /// 检验性质
        /// </summary>
        public string checkNature { get; set; }
        /// <summary>
        /// 工程ID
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
        /// 施工单位
        /// </summary>
        public string builderUnitName { get; set; }
        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }
        /// <summary>
        /// 样品类别
        /// </summary>
        public string sampleType { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string models { get; set; }
        /// <summary>
        /// 检测环境
        /// </summary>
        public string detectEnviro { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime prodDate { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string factoryNumber { get; set; }
        /// <summary>
        /// 商标
        /// </summary>
        public string trademark { get; set; }
        /// <summary>
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 品种名称
        /// </summary>
        public string codeName { get; set; }

        /// <summary>
        /// 质量证明编号
        /// </summary>
        public string qaCertificate { get; set; }
        /// <summary>
        /// 掺量
        /// </summary>
        public string dosage { get; set; }
        /// <summary>
        /// 检测龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        ///  证书编号
        /// </summary>
        public string certificateCode { get; set; }

        /// <summary>
        /// 执行标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 氧化镁含量检验结果实际值
        /// </summary>
        public string mgoContentResult { get; set; }

        /// <summary>
        /// 总碱量检验结果实际值
        /// </summary>
        public string alkaliContentResult { get; set; }

        /// <summary>
        /// 细度检验-比表面积法检验结果实际值
        /// </summary>
        public string finenessSsaResult { get; set; }

        /// <summary>
        /// 细度检验-筛余法检验结果实际值
        /// </summary>
        public string finenessSieveResult { get; set; }

        /// <summary>
        /// 凝结时间初凝检验结果实际值
        /// </summary>
        public string initialSetTimeResult { get; set; }

        /// <summary>
        /// 凝结时间终凝检验结果实际值
        /// </summary>
        public string finalSetTimeResult { get; set; }



        /// <summary>
        /// 抗压强度比7d检验结果实际值
        /// </summary>
        public string compresStrengthRatio7dResult { get; set; }

        /// <summary>
        /// 抗压强度比28d检验结果实际值
        /// </summary>
        public string compresStrengthRatio28dResult { get; set; }

        /// <summary>
        /// 限制膨胀率7d检验结果实际值
        /// </summary>
        public string expansionRate7dResult { get; set; }

        /// <summary>
        /// 限制膨胀率21d检验结果实际值
        /// </summary>
        public string expansionRate21dResult { get; set; }

        /// <summary>
        /// 样品数量
        /// </summary>
        public string sampleQuantity { get; set; }
        /// <summary>
        /// 代表数量
        /// </summary>
        public string representQuantity { get; set; }

        //检验结论见下:

        /// <summary>
        /// 检验结论代码
        /// </summary>
        public string conclusionCode { get; set; }
        /// <summary>
        /// 检验结论/合格情况
        /// </summary>
        public string conclusion { get; set; }
        /// <summary>
        ///  声明
        /// </summary>
        public string declares { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string contactAddress { get; set; }
        /// <summary>
        ///  备注
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// 仪器设备
        /// </summary>
        public string instrumentDevice { get; set; }

        /// <summary>
        /// PDF原文地址
        /// </summary>
        public string pdfFileAddress { get; set; }
        /// <summary>
        /// 状态(预留,现状态为0)
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string createBy { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string updateBy { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updateTime { get; set; }
        #endregion Model

    }
}
