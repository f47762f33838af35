using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfSteelFibreRf
{
    /// <summary>
    /// 钢纤维射频实体模型
    /// </summary>
    [Serializable]
    public class LibIntfSteelFibreRf
    {

        /// <summary>
        /// 射频卡id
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
        /// 生产企业/施工企业
        /// </summary>
        public string builderUnitName { get; set; }

        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 抗拉强度等级
        /// </summary>
        public string tensileStrengthGrade { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string sampleType { get; set; }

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
        /// 型号
        /// </summary>
        public string models { get; set; }

        /// <summary>
        /// 质量证明文件
        /// </summary>
        public string qaCertificate { get; set; }

        /// <summary>
        /// 厂牌
        /// </summary>
        public string trademark { get; set; }

        /// <summary>
        /// 检验环境
        /// </summary>
        public string detectEnviro { get; set; }

        /// <summary>
        /// 加工类别
        /// </summary>
        public string processCategory { get; set; }

        /// <summary>
        /// 成形方式
        /// </summary>
        public string shapingModes { get; set; }

        /// <summary>
        /// 外形类别
        /// </summary>
        public string shapeCategory { get; set; }

        /// <summary>
        /// 其他说明
        /// </summary>
        public string otherDesc { get; set; }

        /// <summary>
        /// 检验龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 检测依据
        /// </summary>
        public string standards { get; set; }

        /// <summary>
        /// 外形结论
        /// </summary>
        public string shapeResult { get; set; }

        /// <summary>
        /// 尺寸
        /// </summary>
        public string size { get; set; }

        /// <summary>
        /// 长度平均值(mm)
        /// </summary>
        public string sizeLengthAverage { get; set; }

        /// <summary>
        /// 费雷特直径(mm)
        /// </summary>
        public string sizeFeretDiameter { get; set; }

        /// <summary>
        /// 纵横比
        /// </summary>
        public string sizeDrawRatio { get; set; }

        /// <summary>
        /// 抗拔强度结论(MPa)
        /// </summary>
        public string tensileStrengthResult { get; set; }

        /// <summary>
        /// 抗折性能结论
        /// </summary>
        public string bendingPropertiesResult { get; set; }

        /// <summary>
        /// 表面质量
        /// </summary>
        public string surfaceQualityResult { get; set; }

        /// <summary>
        /// 加工木屑
        /// </summary>
        public string processeDebrisResult { get; set; }

        /// <summary>
        /// 重量偏差
        /// </summary>
        public string weightDeviationResult { get; set; }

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
