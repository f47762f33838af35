using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfSandrf
{
    /// <summary>
    /// 砂射频实体模型
    /// </summary>
    [Serializable]
    public class LibIntfSandRf
    {

        /// <summary>
        /// 射频卡ID
        /// </summary>
        public long id { get; set; }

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
        public DateTime? entrustDate { get; set; }

        /// <summary>
        /// 检测人员
        /// </summary>
        public string testUser { get; set; }

        /// <summary>
        /// 检测日期
        /// </summary>
        public DateTime? testDate { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime? reportDate { get; set; }

        /// <summary>
        /// 检测性质
        /// </summary>
        public string checkNature { get; set; }

        /// <summary>
        /// 检测项目编号
        /// </summary>
        public string testItemCode { get; set; }

        /// <summary>
        /// 检测项目
        /// </summary>
        public string testItems { get; set; }

        /// <summary>
        /// 生产许可证编号
        /// </summary>
        public string certificateCode { get; set; }

        /// <summary>
        /// 级配区
        /// </summary>
        public string grade { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        public string category { get; set; }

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
        /// 施工单位
        /// </summary>
        public string builderUnitName { get; set; }

        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 生产企业(供应商)
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 厂牌（生产产地）
        /// </summary>
        public string trademark { get; set; }

        /// <summary>
        /// 砂出厂编号
        /// </summary>
        public string factoryNumber { get; set; }

        /// <summary>
        /// 砂出厂日期
        /// </summary>
        public DateTime? factoryDate { get; set; }

        /// <summary>
        /// 龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 样品量
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表批量
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 标准要求规格
        /// </summary>
        public string specsType { get; set; }

        /// <summary>
        /// 执行标准
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 表观密度(kg/m3)
        /// </summary>
        public string apparentDensityResult { get; set; }

        /// <summary>
        /// 堆积密度(kg/m3)
        /// </summary>
        public string bulkDensityResult { get; set; }

        /// <summary>
        /// 紧密密度(kg/m3)
        /// </summary>
        public string tightDensityResult { get; set; }

        /// <summary>
        /// 吸水率(%)
        /// </summary>
        public string waterAbsorptionResult { get; set; }

        /// <summary>
        /// 含水率(%)
        /// </summary>
        public string moistureContentResult { get; set; }

        /// <summary>
        /// 石粉含量(%)
        /// </summary>
        public string stonePowderResult { get; set; }

        /// <summary>
        /// 含泥量(%)
        /// </summary>
        public string mudContentResult { get; set; }

        /// <summary>
        /// 泥块含量(%)
        /// </summary>
        public string clayLumpResult { get; set; }

        /// <summary>
        /// 坚固性(%)
        /// </summary>
        public string firmnessResult { get; set; }

        /// <summary>
        /// 云母含量(%)
        /// </summary>
        public string micaContentResult { get; set; }

        /// <summary>
        /// 轻物质(%)
        /// </summary>
        public string lightSubstanceResult { get; set; }

        /// <summary>
        /// 氯离子含量(%)
        /// </summary>
        public string chlorideionContentResult { get; set; }

        /// <summary>
        /// 硫酸盐含量及云母含量(%)
        /// </summary>
        public string sulfateContentResult { get; set; }

        /// <summary>
        /// 压碎指标(%)
        /// </summary>
        public string crushingResult { get; set; }

        /// <summary>
        /// 有机物含量
        /// </summary>
        public string organicContentResult { get; set; }

        /// <summary>
        /// 碱活性
        /// </summary>
        public string alkaliActivityResult { get; set; }

        /// <summary>
        /// 贝壳含量(%)
        /// </summary>
        public string shellContentResult { get; set; }

        /// <summary>
        /// 亚甲蓝值(2/kg)
        /// </summary>
        public string methyleneBlueResult { get; set; }

        /// <summary>
        /// 淡化海砂(混凝土用砂)中贝壳含量(%)
        /// </summary>
        public string coarseSandResult { get; set; }

        /// <summary>
        /// 公称粒径1
        /// </summary>
        public string nominalPsResult1 { get; set; }

        /// <summary>
        /// 公称粒径2
        /// </summary>
        public string nominalPsResult2 { get; set; }

        /// <summary>
        /// 公称粒径3
        /// </summary>
        public string nominalPsResult3 { get; set; }

        /// <summary>
        /// 公称粒径4
        /// </summary>
        public string nominalPsResult4 { get; set; }

        /// <summary>
        /// 公称粒径5
        /// </summary>
        public string nominalPsResult5 { get; set; }

        /// <summary>
        /// 公称粒径6
        /// </summary>
        public string nominalPsResult6 { get; set; }

        /// <summary>
        /// 级配区
        /// </summary>
        public string grainGradZone { get; set; }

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
        /// 见证人证号
        /// </summary>
        public string witnessNumber { get; set; }

        /// <summary>
        /// 见证单位
        /// </summary>
        public string witnessEnterprise { get; set; }

        /// <summary>
        /// 见证人
        /// </summary>
        public string witnessUser { get; set; }

        /// <summary>
        /// 检验员证号
        /// </summary>
        public string checkNumber { get; set; }

        /// <summary>
        /// 委托人电话
        /// </summary>
        public string contactPhone { get; set; }

        /// <summary>
        /// 委托人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        public string fax { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string supplier { get; set; }

        /// <summary>
        /// 供应商电话
        /// </summary>
        public string supplierPhone { get; set; }

        /// <summary>
        /// 试验地点
        /// </summary>
        public string testLocation { get; set; }
   
        
        /// <summary>
        /// 留样情况
        /// </summary>
        public string sampleDeal { get; set; }

        /// <summary>
        /// 取样人
        /// </summary>
        public string getSampleUser { get; set; }

        /// <summary>
        /// 取样时间
        /// </summary>
        public string getSampleTime { get; set; }

        /// <summary>
        /// 校核人
        /// </summary>
        public string proofreadUser { get; set; }

        /// <summary>
        /// 校核时间
        /// </summary>
        public string proofreadTime { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string approvalUser { get; set; }

        /// <summary>
        /// 签发状态
        /// </summary>
        public string checkStatus { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public string approvalTime { get; set; }

        /// <summary>
        /// 签发人
        /// </summary>
        public string checkUser { get; set; }

        /// <summary>
        /// 签发时间
        /// </summary>
        public string checkTime { get; set; }


        /// <summary>
        /// 来自网址
        /// </summary>
        public string fromType { get; set; }

        /// <summary>
        /// 仪器名称1
        /// </summary>
        public string deviceName1 { get; set; }

        /// <summary>
        /// 仪器型号规格1
        /// </summary>
        public string deviceSpec1 { get; set; }

        /// <summary>
        /// 仪器编号1
        /// </summary>
        public string deviceCode1 { get; set; }

        /// <summary>
        /// 仪器设备鉴定时间1
        /// </summary>
        public string deviceTime1 { get; set; }

        /// <summary>
        /// 仪器设备鉴定人1
        /// </summary>
        public string deviceUser1 { get; set; }


        /// <summary>
        /// 仪器名称2
        /// </summary>
        public string deviceName2 { get; set; }

        /// <summary>
        /// 仪器型号规格2
        /// </summary>
        public string deviceSpec2 { get; set; }

        /// <summary>
        /// 仪器编号2
        /// </summary>
        public string deviceCode2 { get; set; }

        /// <summary>
        /// 仪器设备鉴定时间2
        /// </summary>
        public string deviceTime2 { get; set; }

        /// <summary>
        /// 仪器设备鉴定人2
        /// </summary>
        public string deviceUser2 { get; set; }


        /// <summary>
        /// PDF数字签名
        /// </summary>
        public string pdfSid { get; set; }

    }
}
