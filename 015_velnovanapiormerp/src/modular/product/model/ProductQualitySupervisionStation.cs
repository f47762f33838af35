/*
 * Represents one quality supervision station: code, name and short code, area text with a numeric
 * area id, status and enable flags, details and audit fields. It implements IModel.
 */
using System;
using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp.modular.product.model
{
    /// <summary>
    /// Unlike the SqlSugar entities beside it, this class carries no table or column attributes.
    /// </summary>
    [Serializable]
    public class ProductQualitySupervisionStation : IModel
    {
        public long id { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get; set; }
        /// <summary>
        /// 地区
        /// </summary>
        public string area { get; set; }
        /// <summary>
        /// 地区ID
        /// </summary>
        public int areaId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public int isEnable { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        /// <summary>
        /// createTime and updateTime are non-nullable here, so an unassigned value is
        /// DateTime.MinValue rather than null, unlike the nullable audit times in the other models.
        /// </summary>
        public DateTime createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime updateTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
