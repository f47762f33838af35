using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTaskPlanItemRatiorf
{
    #region 基础类
    /// <summary>
    /// A mix ratio attached to one plan line through itemId. Material amounts are text here as
    /// well. Unlike the trial-pumping ratios it has no coal2, so a copy from those types must drop
    /// or handle that value.
    /// </summary>
    [Serializable]
    public class ProductTaskPlanItemRatioRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 生产通知单明细
        /// </summary>
        public long itemId { get; set; }

        /// <summary>
        /// 砼比号
        /// </summary>
        public string ratioNo { get; set; }

        /// <summary>
        /// ***加料仓叫料时间/装卸时间预估
        /// </summary>
        public int stirTime { get; set; }

        /// <summary>
        /// ***混凝土厚度
        /// </summary>
        public string thickness { get; set; }

        /// <summary>
        /// ***混凝土厚度加量
        /// </summary>
        public string thicknessAdd { get; set; }

        /// <summary>
        /// ***水
        /// </summary>
        public string water { get; set; }

        /// <summary>
        /// ***加水
        /// </summary>
        public string waterAdd { get; set; }

        /// <summary>
        /// ***回收水
        /// </summary>
        public string waterRecycle { get; set; }

        /// <summary>
        /// ***水泥1
        /// </summary>
        public string cement1 { get; set; }

        /// <summary>
        /// ***水泥2
        /// </summary>
        public string cement2 { get; set; }

        /// <summary>
        /// ***粉煤灰
        /// </summary>
        public string coal { get; set; }

        /// <summary>
        /// ***矿渣粉
        /// </summary>
        public string slag { get; set; }

        /// <summary>
        /// ***砂1
        /// </summary>
        public string sand1 { get; set; }

        /// <summary>
        /// ***砂2
        /// </summary>
        public string sand2 { get; set; }

        /// <summary>
        /// ***砂3
        /// </summary>
        public string sand3 { get; set; }

        /// <summary>
        /// ***石1
        /// </summary>
        public string stone1 { get; set; }

        /// <summary>
        /// ***石2
        /// </summary>
        public string stone2 { get; set; }

        /// <summary>
        /// ***石3
        /// </summary>
        public string stone3 { get; set; }

        /// <summary>
        /// ***外加剂1
        /// </summary>
        public string out1 { get; set; }

        /// <summary>
        /// ***外加剂2
        /// </summary>
        public string out2 { get; set; }

        /// <summary>
        /// ***外加剂3（干粉）
        /// </summary>
        public string outPowder { get; set; }

        /// <summary>
        /// ***备料量
        /// </summary>
        public string getMaterial { get; set; }

        /// <summary>
        /// ***外加剂调整量
        /// </summary>
        public string outAdd { get; set; }

        /// <summary>
        /// ***含砂率
        /// </summary>
        public string sandNum { get; set; }

        /// <summary>
        /// ***水灰比
        /// </summary>
        public string waterBinderRatio { get; set; }

        /// <summary>
        /// ***水灰比调整量
        /// </summary>
        public string waterBinderRatioAdd { get; set; }

        /// <summary>
        /// 是否配比发生变更
        /// </summary>
        public int isRatioChange { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public long updateUser { get; set; }
        /// <summary>
        /// 更新人名称
        /// </summary>
        public string updateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// 启用状态
        /// </summary>
        public int useflag { get; set; }
        /// <summary>
        /// 创建部门
        /// </summary>
        public long deptId { get; set; }
    }
    #endregion
}
