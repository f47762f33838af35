using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.ProductPlantSiloRf
{
    /// <summary>
    /// 生产_仓表实体
    /// </summary>
    [Serializable]
    public class ProductPlantSiloRf
    {
        /// <summary>
        /// Id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// plantId
        /// </summary>
        public long plantId { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        public int serial { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 缩写
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 料仓id
        /// </summary>
        public string siloId { get; set; }

        /// <summary>
        /// 料仓类别
        /// </summary>
        public string siloType { get; set; }

        /// <summary>
        /// 料仓名称
        /// </summary>
        public string siloName { get; set; }

        /// <summary>
        /// 材料id
        /// </summary>
        public string stuffId { get; set; }

        /// <summary>
        /// 材料名称
        /// </summary>
        public string stuffName { get; set; }

        /// <summary>
        /// 是否启用 0未启用 1已启用
        /// </summary>
        public int isEnable { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 是否可用 1为可用 0为不可用
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public long deptId { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 编辑人姓名
        /// </summary>
        public string updateUserName { get; set; }

    }
}
