using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterrf
{
    /// <summary>
    /// 委托单实体
    /// </summary>
    [Serializable]
    public class LibReporterRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 委托单编号
        /// </summary>
        public string reporterNo { get; set; }

        /// <summary>
        /// 委托受理人
        /// </summary>
        public int reporterType { get; set; }
        
        /// <summary>
        /// 委托受理人名字
        /// </summary>
        public string reporterTypeName { get; set; }
        
        /// <summary>
        /// 样品编号
        /// </summary>
        public string sampleId { get; set; }

        /// <summary>
        /// 委托单位
        /// </summary>
        public string trustId { get; set; }

        /// <summary>
        /// 委托日期
        /// </summary>
        public DateTime reporterDate { get; set; }

        /// <summary>
        /// 是否打1d委托单
        /// </summary>
        public int isReporter1d { get; set; }

        /// <summary>
        /// 1d委托单打印日期
        /// </summary>
        public string reporter1dDate { get; set; }

        /// <summary>
        /// 是否打3d委托单
        /// </summary>
        public int isReporter3d { get; set; }

        /// <summary>
        /// 3d委托单打印日期
        /// </summary>
        public string reporter3dDate { get; set; }

        /// <summary>
        /// 是否打7d委托单
        /// </summary>
        public int isReporter7d { get; set; }

        /// <summary>
        /// 7d委托单打印日期
        /// </summary>
        public string reporter7dDate { get; set; }

        /// <summary>
        /// 是否打28d委托单
        /// </summary>
        public int isReporter28d { get; set; }

        /// <summary>
        /// 28d委托单打印日期
        /// </summary>
        public string reporter28dDate { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public string constructionEnterprise { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 委托单位
        /// </summary>
        public string trustEnterprise { get; set; }

        /// <summary>
        /// 样品名字
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 样品缩写
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 样品规格
        /// </summary>
        public string spec { get; set; }

        /// <summary>
        /// 样品类型
        /// </summary>
        public string levelType { get; set; }

        /// <summary>
        /// 样品等级
        /// </summary>
        public string level { get; set; }

        /// <summary>
        /// 样品品牌
        /// </summary>
        public string brand { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public string productDate { get; set; }

        /// <summary>
        /// 生产批号
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        public string packMethod { get; set; }

        /// <summary>
        /// 商品砼名称 目前没用
        /// </summary>
        public string codeName { get; set; }

        /// <summary>
        /// 用途 目前没用
        /// </summary>
        public string purpose { get; set; }

        /// <summary>
        /// 试验供应商
        /// </summary>
        public string supplier { get; set; }

        /// <summary>
        /// 供应商联系电话
        /// </summary>
        public string supplierPhone { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public string manufacturer { get; set; }

        /// <summary>
        /// 检测依据
        /// </summary>
        public string testStandard { get; set; }

        /// <summary>
        /// 检测内容
        /// </summary>
        public string testContent { get; set; }

        /// <summary>
        /// 样品处理 保留之类的描述
        /// </summary>
        public string sampleDeal { get; set; }

        /// <summary>
        /// 合格证编号
        /// </summary>
        public string checkNumber { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string contactPhone { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        public string fax { get; set; }

        /// <summary>
        /// 检测类型
        /// </summary>
        public string testType { get; set; }

        /// <summary>
        /// 使用部位
        /// </summary>
        public string usePosition { get; set; }

        /// <summary>
        /// 见证单位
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
        /// 供应数量
        /// </summary>
        public string forNumber { get; set; }

        /// <summary>
        /// 样本数量 目前没用
        /// </summary>
        public string sampleNumber { get; set; }

        /// <summary>
        /// 协议日期
        /// </summary>
        public DateTime trustDate { get; set; }

        /// <summary>
        /// 取样人
        /// </summary>
        public string getSampleUser { get; set; }

        /// <summary>
        /// 取样时间
        /// </summary>
        public DateTime getSampleTime { get; set; }

        /// <summary>
        /// 测试时间
        /// </summary>
        public DateTime testTime { get; set; }

        /// <summary>
        /// 校核人
        /// </summary>
        public string proofreadUser { get; set; }

        /// <summary>
        /// 校核时间
        /// </summary>
        public DateTime proofreadTime { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string checkUser { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime checkTime { get; set; }

        /// <summary>
        /// 备案人
        /// </summary>
        public string approvalUser { get; set; }

        /// <summary>
        /// 备案时间
        /// </summary>
        public DateTime approvalTime { get; set; }

        /// <summary>
        /// 状态  1  2 3 4 5 6 7  已受理  已取样  已试验  已计算  已批准  已签章
        /// </summary>
        public string checkStatus { get; set; }

        /// <summary>
        /// 检测地点
        /// </summary>
        public string testLocation { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        public string testResult { get; set; }

        /// <summary>
        /// 检测样品阶段
        /// </summary>
        public string testResultStage { get; set; }

        /// <summary>
        /// 其他说明
        /// </summary>
        public string details { get; set; }
    }
}
