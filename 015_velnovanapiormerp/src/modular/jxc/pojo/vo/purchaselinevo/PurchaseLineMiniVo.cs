using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.vo.purchaselinevo
{
    /// <summary>
    /// Purchase line joined with its head and its store and yard. Head fields such as totalfee and
    /// headStatus repeat on every line of the same purchaseHeadId, so summing totalfee across lines
    /// counts the head more than once.
    /// </summary>
    public class PurchaseLineMiniVo
    {
        /// <summary>
        /// 单据单号
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime orderTime { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public long libId { get; set; }
        /// <summary>
        /// 库名
        /// </summary>
        public string libName { get; set; }
        /// <summary>
        /// 堆场
        /// </summary>
        public long potId { get; set; }
        /// <summary>
        /// 堆场名
        /// </summary>
        public string potName { get; set; }
        /// <summary>
        /// 采购单行ID
        /// </summary>
        public long lineId { get; set; }
        /// <summary>
        /// 物料ID
        /// </summary>
        public long itemId { get; set; }
        /// <summary>
        /// 物料编号
        /// </summary>
        public string itemCode { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 物料助记码
        /// </summary>
        public string itemNameJpm { get; set; }
        /// <summary>
        /// 物料规格
        /// </summary>
        public string itemSpec { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int lineStatus { get; set; }
        /// <summary>
        /// 物料库存数量
        /// </summary>
        public decimal stockNum { get; set; }
        /// <summary>
        /// 物料采购单位
        /// </summary>
        public string purchaseUnitKey { get; set; }
        /// <summary>
        /// 物料采购单位名称
        /// </summary>
        public string purchaseUnitValue { get; set; }
        /// <summary>
        /// 采购单位与计量单位的换算率
        /// </summary>
        public decimal purchaseSlewRate { get; set; }
        /// <summary>
        /// 采购含量单价
        /// </summary>
        public decimal cgPrice { get; set; }
        /// <summary>
        /// 采购总数量
        /// </summary>
        public decimal cgNum { get; set; }
        /// <summary>
        /// 换算数量
        /// </summary>
        public decimal slewRateNum { get; set; }
        /// <summary>
        /// 采购总价
        /// </summary>
        public decimal cgTotalFee { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public decimal freight { get; set; }
        /// <summary>
        /// 采购单ID
        /// </summary>
        public long purchaseHeadId { get; set; }
        /// <summary>
        /// 厂家ID
        /// </summary>
        public long manuId { get; set; }
        /// <summary>
        /// 厂家名称
        /// </summary>
        public string manuName { get; set; }
        /// <summary>
        /// 负责人
        /// </summary>
        public string managerUser { get; set; }
        /// <summary>
        /// 头表总价
        /// </summary>
        public decimal totalfee { get; set; }
        /// <summary>
        /// 审批人
        /// </summary>
        public string checkUser { get; set; }
        /// <summary>
        /// 审批时间
        /// </summary>
        public DateTime checkTime { get; set; }
        /// <summary>
        /// 单据来源;1采购 2车过磅 3手工
        /// </summary>
        public string souce { get; set; }
        /// <summary>
        /// 运输企业id
        /// </summary>
        public long transportationManuId { get; set; }
        /// <summary>
        /// 运输企业名称
        /// </summary>
        public string transportationManuName { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string transportationMode { get; set; }
        /// <summary>
        /// 运输地址
        /// </summary>
        public string transportationAddress { get; set; }
        /// <summary>
        /// 扣量
        /// </summary>
        public decimal weightDeduction { get; set; }
        /// <summary>
        /// 扣量方式
        /// </summary>
        public int weightDeductionMode { get; set; }
        /// <summary>
        /// 采购员姓名
        /// </summary>
        public string buyerName { get; set; }
        /// <summary>
        /// 采购员ID
        /// </summary>
        public long buyerId { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string deptName { get; set; }
        /// <summary>
        /// 单据所属部门
        /// </summary>
        public long belongDeptId { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public int headStatus { get; set; }
        /// <summary>
        /// 含水率
        /// </summary>
        public decimal waterRate { get; set; }
        /// <summary>
        /// 含水量
        /// </summary>
        public decimal conRate { get; set; }
        /// <summary>
        /// 单头备注
        /// </summary>
        public string headDetails { get; set; }
        /// <summary>
        /// 单行备注
        /// </summary>
        public string lineDetails { get; set; }
    }
}
