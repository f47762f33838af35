namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// Dict
    /// </summary>    
    public class Dict : velnovan.api.orm.dataContext.model.BaseModel
    {
        /// <summary>
        /// 字典ID
        /// </summary>
        public long dictId { get; set; }
        /// <summary>
        /// 字典类型id
        /// </summary>
        public long dictTypeId { get; set; }
        /// <summary>
        /// 字典标签(显示名称)
        /// </summary>
        public string dictLabel { get; set; }
        /// <summary>
        /// 字典值
        /// </summary>
        public string dictValue { get; set; }
        /// <summary>
        /// 状态（1正常 0停用）
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int sort { get; set; }
        /// <summary>
        /// 显示颜色(样式优先)
        /// </summary>
        public string color { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 字段名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 父级ID
        /// </summary>
        public long parentId { get; set; }
        /// <summary>
        /// 字典键Key
        /// </summary>
        public string dictKey { get; set; }
        /// <summary>
        /// 类型ID
        /// </summary>
        public string typeId { get; set; }

    }
}
