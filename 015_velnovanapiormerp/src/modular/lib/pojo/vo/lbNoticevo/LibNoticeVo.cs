using velnovan.api.orm.erp.modular.lib.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.lib.pojo.vo.lbNoticevo
{
    /// <summary>
    /// Production notice view. Unlike LibRatioVo, its audit times are non-nullable DateTime, so a
    /// record never given a time carries DateTime.MinValue rather than null. Material lines travel
    /// in itemList. waterBinderRatio and sandNum are decimals here, not strings as in the ratio
    /// records, so text entered on the ratio side has to be parsed before it fits here.
    /// </summary>
    public class LibNoticeVo
    {
        /// <summary>
        /// 标准配合比明细ID
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 合同编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 任务单编号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 配合比编号
        /// </summary>
        public string ratioNo { get; set; }
        /// <summary>
        /// 工程名字
        /// </summary>
        public string productProjectName { get; set; }

        /// <summary>
        /// 部位名字
        /// </summary>
        public string productConstructionName { get; set; }
        /// <summary>
        /// 生产许可证
        /// </summary>
        public string productLsh { get; set; }

        /// <summary>
        /// 生产方量
        /// </summary>
        public decimal planNum { get; set; }
        /// <summary>
        /// 搅拌站
        /// </summary>
        public string plantName { get; set; }

        /// <summary>
        /// 搅拌时间
        /// </summary>
        public int mixTime { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get; set; }
        /// <summary>
        /// 是否泵送
        /// </summary>
        public string isPump { get; set; }
        /// <summary>
        /// 泵送类型
        /// </summary>
        public string pumpMethod { get; set; }
        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition { get; set; }

        /// <summary>
        /// 砼设计塌落度(扩展度)mm
        /// </summary>
        public string slumps { get; set; }
        /// <summary>
        /// 砼构造量
        /// </summary>
        public decimal thickness { get; set; }
        /// <summary>
        /// 是否需要抽骨料
        /// </summary>
        public decimal getMaterial { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string checkUser { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string operationUser { get; set; }
        /// <summary>
        /// 水胶比
        /// </summary>
        public decimal waterBinderRatio { get; set; }

        /// <summary>
        /// 砂含水率
        /// </summary>
        public decimal sandNum { get; set; }
        /// <summary>
        /// 来自公司
        /// </summary>
        public string fromCompany { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updateTime { get; set; }


        /// <summary>
        /// Material lines of this notice. Left null when unset, so callers check it before
        /// iterating.
        /// </summary>
        public List<LibNoticeItem> itemList { get; set; }

        /// <summary>
        /// Has no description. Being a non-nullable DateTime, it reads as DateTime.MinValue until
        /// it is set.
        /// </summary>
        public DateTime handleTime { get; set; }
    }
}
