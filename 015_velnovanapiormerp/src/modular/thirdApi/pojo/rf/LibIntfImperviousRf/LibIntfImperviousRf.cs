using System;

namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfImperviousRf
{
    /// <summary>
    /// 抗渗混凝土射频实体模型
    /// </summary>
    [Serializable]
    public class LibIntfImperviousRf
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
        /// 报告名称
        /// </summary>
        public string reportName { get; set; }

        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime entrustDate { get; set; }

        /// <summary>
        /// 成型(制备)日期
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
        /// 搅拌方式
        /// </summary>
        public string mixingMethod { get; set; }

        /// <summary>
        /// 养护方法.
        /// </summary>
        public string curingMethod { get; set; }

        /// <summary>
        /// 试件尺寸
        /// </summary>
        public string specimenSize { get; set; }

        /// <summary>
        /// 生产单位名称
        /// </summary>
        public string prodUnit { get; set; }

        /// <summary>
        /// 拌和物生产批号
        /// </summary>
        public string prodSerialNo { get; set; }

        /// <summary>
        /// 使用部位
        /// </summary>
        public string usesSite { get; set; }

        /// <summary>
        /// 龄期
        /// </summary>
        public string testAge { get; set; }

        /// <summary>
        /// 设计抗渗等级P__.
        /// </summary>
        public string imperviousGrade { get; set; }

        /// <summary>
        /// 设计强度等级C__.
        /// </summary>
        public string strengthGrade { get; set; }

        /// <summary>
        /// 评定的混凝土强度等级
        /// </summary>
        public string strengthDesc { get; set; }

        /// <summary>
        /// 编号001.
        /// </summary>
        public string mixNo { get; set; }


        /// <summary>
        ///  1 MPa
        /// </summary>
        public string testResults1 { get; set; }

        /// <summary>
        ///  2 MPa
        /// </summary>
        public string testResults2 { get; set; }

        /// <summary>
        ///  3 MPa
        /// </summary>
        public string testResults3 { get; set; }

        /// <summary>
        ///  4 MPa.
        /// </summary>
        public string testResults4 { get; set; }

        /// <summary>
        ///  5 MPa
        /// </summary>
        public string testResults5 { get; set; }

        /// <summary>
        ///  6 MPa
        /// </summary>
        public string testResults6 { get; set; }

        /// <summary>
        /// 样品量
        /// </summary>
        public string sampleQuantity { get; set; }

        /// <summary>
        /// 代表批量
        /// </summary>
        public string representQuantity { get; set; }

        /// <summary>
        /// 检测依据.
        /// </summary>
        public string standards { get; set; }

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
        /// 联系地址.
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
        /// 更新时间.
        /// </summary>
        public DateTime updateTime { get; set; }


    }
}
