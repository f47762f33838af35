using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfStoneRf
{
    /// <summary>
    /// 石子射频实体模型
    /// </summary>
    [Serializable]
    public class LibIntfStoneRf
    {

        /// <summary>
        /// 射频卡id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 来源网址
        /// </summary>
        public int fromType { get; set; }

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
        /// 检测项目编码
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
        /// 标号
        /// </summary>
        public string grade { get; set; }

        /// <summary>
        /// 级配类型
        /// </summary>
        public string gradationType { get; set; }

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
        /// 委托单位名称
        /// </summary>
        public string entrustUnitName { get; set; }

        /// <summary>
        /// 施工单位名称
        /// </summary>
        public string builderUnitName { get; set; }


        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 生产单位名称
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 厂牌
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
        /// 代表数量
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 规格类型
        /// </summary>
        public string specsType { get; set; }

        /// <summary>
        /// 检测依据
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 表观密度(kg/m3)
        /// </summary>
        public string apparentDensityResult { get; set; }

        /// <summary>
        /// 有机物含量
        /// </summary>
        public string organicContentResult { get; set; }

        /// <summary>
        /// 堆积密度(kg/m3)
        /// </summary>
        public string bulkDensityResult { get; set; }

        /// <summary>
        /// 坚固性(%)
        /// </summary>
        public string firmnessResult { get; set; }

        /// <summary>
        /// 紧密密度(kg/m3)
        /// </summary>
        public string tightDensityResult { get; set; }

        /// <summary>
        /// 岩石抗压强度(MPa)
        /// </summary>
        public string rockStrengthResult { get; set; }

        /// <summary>
        /// 吸水率(%)
        /// </summary>
        public string waterAbsorptionResult { get; set; }

        /// <summary>
        /// 含水率(%)
        /// </summary>
        public string moistureContentResult { get; set; }

        /// <summary>
        /// 含泥量(%)
        /// </summary>
        public string mudContentResult { get; set; }

        /// <summary>
        /// 硫酸钠溶液法(5次循环后的质量损失,%)
        /// </summary>
        public string s03ContentResult { get; set; }

        /// <summary>
        /// 碱骨料反应
        /// </summary>
        public string alkaliActivityResult { get; set; }

        /// <summary>
        /// 泥块含量(%)
        /// </summary>
        public string clayLumpResult { get; set; }

        /// <summary>
        /// 针片状颗粒含量(%)
        /// </summary>
        public string needleParticlesResult { get; set; }

        /// <summary>
        /// 压碎指标(%)
        /// </summary>
        public string crushingValueResult { get; set; }

        /// <summary>
        /// 筛号1
        /// </summary>
        public string meshSize1 { get; set; }

        /// <summary>
        /// 筛号2
        /// </summary>
        public string meshSize2 { get; set; }

        /// <summary>
        /// 筛号3
        /// </summary>
        public string meshSize3 { get; set; }

        /// <summary>
        /// 筛号4
        /// </summary>
        public string meshSize4 { get; set; }

        /// <summary>
        /// 筛号5
        /// </summary>
        public string meshSize5 { get; set; }

        /// <summary>
        /// 筛号6
        /// </summary>
        public string meshSize6 { get; set; }

        /// <summary>
        /// 筛号7
        /// </summary>
        public string meshSize7 { get; set; }

        /// <summary>
        /// 筛号8
        /// </summary>
        public string meshSize8 { get; set; }

        /// <summary>
        /// 筛号9
        /// </summary>
        public string meshSize9 { get; set; }

        /// <summary>
        /// 筛号10
        /// </summary>
        public string meshSize10 { get; set; }

        /// <summary>
        /// 筛号11
        /// </summary>
        public string meshSize11 { get; set; }

        /// <summary>
        /// 筛号12
        /// </summary>
        public string meshSize12 { get; set; }


        /// <summary>
        /// 筛余百分率1
        /// </summary>
        public string sieveResidue1 { get; set; }

        /// <summary>
        /// 筛余百分率2
        /// </summary>
        public string sieveResidue2 { get; set; }

        /// <summary>
        /// 筛余百分率3
        /// </summary>
        public string sieveResidue3 { get; set; }

        /// <summary>
        /// 筛余百分率4
        /// </summary>
        public string sieveResidue4 { get; set; }

        /// <summary>
        /// 筛余百分率5
        /// </summary>
        public string sieveResidue5 { get; set; }

        /// <summary>
        /// 筛余百分率6
        /// </summary>
        public string sieveResidue6 { get; set; }

        /// <summary>
        /// 筛余百分率7
        /// </summary>
        public string sieveResidue7 { get; set; }

        /// <summary>
        /// 筛余百分率8
        /// </summary>
        public string sieveResidue8 { get; set; }

        /// <summary>
        /// 筛余百分率9
        /// </summary>
        public string sieveResidue9 { get; set; }

        /// <summary>
        /// 筛余百分率10
        /// </summary>
        public string sieveResidue10 { get; set; }

        /// <summary>
        /// 筛余百分率11
        /// </summary>
        public string sieveResidue11 { get; set; }

        /// <summary>
        /// 筛余百分率12
        /// </summary>
        public string sieveResidue12 { get; set; }

        /// <summary>
        /// 筛余百分率实测值1
        /// </summary>
        public string actualSieveResidue1 { get; set; }

        /// <summary>
        /// 筛余百分率实测值2
        /// </summary>
        public string actualSieveResidue2 { get; set; }

        /// <summary>
        /// 筛余百分率实测值3
        /// </summary>
        public string actualSieveResidue3 { get; set; }

        /// <summary>
        /// 筛余百分率实测值4
        /// </summary>
        public string actualSieveResidue4 { get; set; }

        /// <summary>
        /// 筛余百分率实测值5
        /// </summary>
        public string actualSieveResidue5 { get; set; }

        /// <summary>
        /// 筛余百分率实测值6
        /// </summary>
        public string actualSieveResidue6 { get; set; }

        /// <summary>
        /// 筛余百分率实测值7
        /// </summary>
        public string actualSieveResidue7 { get; set; }

        /// <summary>
        /// 筛余百分率实测值8
        /// </summary>
        public string actualSieveResidue8 { get; set; }

        /// <summary>
        /// 筛余百分率实测值9
        /// </summary>
        public string actualSieveResidue9 { get; set; }

        /// <summary>
        /// 筛余百分率实测值10
        /// </summary>
        public string actualSieveResidue10 { get; set; }

        /// <summary>
        /// 筛余百分率实测值11
        /// </summary>
        public string actualSieveResidue11 { get; set; }

        /// <summary>
        /// 筛余百分率实测值12
        /// </summary>
        public string actualSieveResidue12 { get; set; }

        /// <summary>
        /// 生成PDF地址
        /// </summary>
        public string pdfFileAddress { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string declares { get; set; }

        /// <summary>
        /// 评定结果
        /// </summary>
        public string conclusionCode { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        public string conclusion { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string contactAddress { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }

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
