/*
 * Holds one production notice: its numbers, task and ratio references, production project, site
 * and plant, planned output, mixing time, and concrete properties. It also carries density and the
 * material factor, approver and operator, and its material list. itemList holds LibNoticeItem from
 * the model namespace, not LibNoticeItemRf. handleTime is a plain DateTime, so a notice built
 * without it carries DateTime.MinValue instead of null.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.lib.model;


namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libNoticerf
{
    /// <summary>
    /// waterBinderRatio and sandNum are decimals here but strings in LibProductRatioRf and
    /// LibRatioRf, so moving values between them needs parsing or formatting.
    /// </summary>
    [Serializable]
    public class LibNoticeRf
    {

        // id 主键
        public long id { get; set; }
        // 编号
        public string no { get; set; }
        // 委托编号
        public string code { get; set; }
        // 任务单编号
        public string taskNo { get; set; }
        // 配比编号
        public string ratioNo { get; set; }
        // 生产项目
        public string productProjectName { get; set; }
        // 生产部位
        public string productConstructionName { get; set; }
        // 生产点
        public string productLsh { get; set; }
        // 计划产量
        public decimal planNum { get; set; }
        // 生产车间
        public string plantName { get; set; }
        // 搅拌时间
        public int mixTime { get; set; }
        // 强度等级
        public string strengthLevel { get; set; }
        // 是否泵送
        public string isPump { get; set; }
        // 泵送方式
        public string pumpMethod { get; set; }
        // 浇捣部位
        public string pourPosition { get; set; }
        // 坍落度
        public string slumps { get; set; }
        // 容重
        public decimal thickness { get; set; }
        // 取料系数
        public decimal getMaterial { get; set; }
        // 备注
        public string details { get; set; }
        // 审核人
        public string checkUser { get; set; }
        // 操作人
        public string operationUser { get; set; }
        // 水胶比
        public decimal waterBinderRatio { get; set; }
        // 砂率
        public decimal sandNum { get; set; }
        // 来源单位
        public string fromCompany { get; set; }
        // 详细物料列表
        public List<LibNoticeItem> itemList { get; set; }

        // 产生日期
        public DateTime handleTime { get; set; }

    }
}
