using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfSlagPowderRf
{
    /// <summary>
    /// 矿粉射频实体模型
    /// </summary>
    [Serializable]
    public class LibIntfSlagPowderRf
    {
        /// <summary>
        /// 射频卡ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 来自网址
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
        /// 成型日期
        /// </summary>
        public DateTime? shapingDate { get; set; }

        /// <summary>
        /// 检测日期
        /// </summary>
        public DateTime? testDate { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime? reportDate { get; set; }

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
        /// 级别
        /// </summary>
        public string grade { get; set; }

        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 厂牌
        /// </summary>
        public string trademark { get; set; }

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
        /// 生产企业/施工企业
        /// </summary>
        public string builderUnitName { get; set; }


        /// <summary>
        /// 生产单位
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 出厂编号
        /// </summary>
        public string factoryNumber { get; set; }

        /// <summary>
        /// 出厂日期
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
        /// 检测依据
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 密度结果
        /// </summary>
        public string densityResult { get; set; }

        /// <summary>
        /// 比表面积结果
        /// </summary>
        public string speciSurfAreaResult { get; set; }

        /// <summary>
        /// 7天活性指数结果
        /// </summary>
        public string activityIndex7dResult { get; set; }

        /// <summary>
        /// 28天活性指数结果
        /// </summary>
        public string activityIndex28dResult { get; set; }

        /// <summary>
        /// 流动度比结果
        /// </summary>
        public string mobilityRatioResult { get; set; }

        /// <summary>
        /// 初凝时间结果
        /// </summary>
        public string initialSetTimeResult { get; set; }
        

        /// <summary>
        /// 含水量
        /// </summary>
        public string waterContentResult { get; set; }
        
        /// <summary>
        /// 三氧化硫结果
        /// </summary>
        public string sulfurTrioxideResult { get; set; }

        /// <summary>
        /// 氯离子结果
        /// </summary>
        public string chlorideIonResult { get; set; }

        /// <summary>
        /// 烧失量结果
        /// </summary>
        public string lossonIgnitionResult { get; set; }

        /// <summary>
        /// 不溶物结果
        /// </summary>
        public string insolubleMatterResult { get; set; }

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
        /// 检测人员
        /// </summary>
        public string testUser { get; set; }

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
        /// 仪器型号规格
        /// </summary>
        public string deviceSpec1 { get; set; }

        /// <summary>
        /// 仪器编号
        /// </summary>
        public string deviceCode1 { get; set; }

        /// <summary>
        /// 仪器设备鉴定时间
        /// </summary>
        public string deviceTime1 { get; set; }

        /// <summary>
        /// 仪器设备鉴定人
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

        /// <summary>
        /// 创建者ID
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建用户名称
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 修改者ID
        /// </summary>
        public long updateUser { get; set; }
        
        /// <summary>
        /// 修改用户名称
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public long deptId { get; set; }

    }
}
