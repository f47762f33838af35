using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfConcbendRf
{
    /// <summary>
    /// 砼抗弯拉报告（XML格式）
    /// </summary>
    [Serializable()]
    public class IntfConcbendRf
    {
        /// <summary>
        /// id
        /// </summary>
        public String id { get; set; }
        /// <summary>
        /// 检测机构代码
        /// </summary>
        public String erpCode { get; set; }
        /// <summary>
        /// 委托编号
        /// </summary>
        public String erpEntrustCode { get; set; }
        /// <summary>
        /// 样品编号
        /// </summary>
        public String erpSampleCode { get; set; }
        /// <summary>
        /// 样品名称
        /// </summary>
        public String sampleName { get; set; }
        /// <summary>
        /// 委托编号
        /// </summary>
        public String entrustCode { get; set; }
        /// <summary>
        /// 试块编号
        /// </summary>
        public String sampleCode { get; set; }
        /// <summary>
        /// 报告编号
        /// </summary>
        public String reportCode { get; set; }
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
        /// 检测性质
        /// </summary>
        public String checkNature { get; set; }
        /// <summary>
        /// 检测项目编码
        /// </summary>
        public String testItemCode { get; set; }
        /// <summary>
        /// 检测项目名称
        /// </summary>
        public String testItems { get; set; }
        /// <summary>
        /// 证书编号
        /// </summary>
        public String certificateCode { get; set; }
        /// <summary>
        /// 工程名称编号
        /// </summary>
        public String projectId { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public String projectName { get; set; }
        /// <summary>
        /// 委托单位
        /// </summary>
        public String entrustUnitName { get; set; }
        /// <summary>
        /// 施工单位
        /// </summary>
        public String builderUnitName { get; set; }
        /// <summary>
        /// 成型方式
        /// </summary>
        public String mixingMethod { get; set; }
        /// <summary>
        /// 养护方式
        /// </summary>
        public String curingMethod { get; set; }
        /// <summary>
        /// 试块尺寸
        /// </summary>
        public String specimenSize { get; set; }
        /// <summary>
        /// 生产单位
        /// </summary>
        public String prodUnit { get; set; }
        /// <summary>
        /// 设计强度等级
        /// </summary>
        public String designBendingStrength { get; set; }
        /// <summary>
        /// 生产批号
        /// </summary>
        public String prodSerialNo { get; set; }
        /// <summary>
        /// 使用部位
        /// </summary>
        public String usesSite { get; set; }
        /// <summary>
        /// 取样人员
        /// </summary>
        public String sampledBy { get; set; }
        /// <summary>
        /// 取样人编号
        /// </summary>
        public String samplingPersonNo { get; set; }
        /// <summary>
        /// 试龄
        /// </summary>
        public String testAge { get; set; }
        /// <summary>
        /// 强度
        /// </summary>
        public String flexuralStrength { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        public String strengthGrade { get; set; }
        /// <summary>
        /// 配合比编号
        /// </summary>
        public String mixNo { get; set; }
        /// <summary>
        /// 弯拉强度1
        /// </summary>
        public String testResults1 { get; set; }
        /// <summary>
        /// 弯拉强度2
        /// </summary>
        public String testResults2 { get; set; }
        /// <summary>
        /// 弯拉强度3
        /// </summary>
        public String testResults3 { get; set; }
        /// <summary>
        /// 弯拉强度4
        /// </summary>
        public String testResults4 { get; set; }
        /// <summary>
        /// 弯拉强度5
        /// </summary>
        public String testResults5 { get; set; }
        /// <summary>
        /// 弯拉强度6
        /// </summary>
        public String testResults6 { get; set; }
        /// <summary>
        /// 弯拉强度代表值
        /// </summary>
        public String repreValue { get; set; }
        /// <summary>
        /// 达设计强度百分率
        /// </summary>
        public String reachDesignStrength { get; set; }
        /// <summary>
        /// 样品数量
        /// </summary>
        public String sampleQuantity { get; set; }
        /// <summary>
        /// 代表数量
        /// </summary>
        public String representQuantity { get; set; }
        /// <summary>
        /// 检测依据
        /// </summary>
        public String standards { get; set; }
        /// <summary>
        /// 检测结论
        /// </summary>
        public String conclusion { get; set; }
        /// <summary>
        /// 声明
        /// </summary>
        public String declares { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        public String contactAddress { get; set; }
        /// <summary>
        /// 检测结论编码
        /// </summary>
        public String conclusionCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String remarks { get; set; }
        /// <summary>
        /// PDF文件路径
        /// </summary>
        public String pdfFileAddress { get; set; }
        /// <summary>
        /// 仪器设备名称
        /// </summary>
        public String instrumentDevice { get; set; }
        /// <summary>
        /// 状态值（0:未提交 1:成功 2:失败）
        /// </summary>
        public String status { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public String createBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        public String updateBy { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }

    }
}
