using System;
using velnovan.api.orm.erp.modular.product.model;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTossRatiorf
{
    #region 基础类
    /// <summary>
    /// A trial-pumping mix ratio for one task. It links the production-task ratio
    /// (productRatioId/No) with the lab-task ratio (libRatioId/No). Every material amount is held
    /// as text here, while the plant-ratio table stores the same items as decimals, so values must
    /// be parsed when copied across.
    /// </summary>
    [Serializable]
    public class ProductTossRatioRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 试泵信息是否锁定(试泵前0，试泵中1，1天后2）
        /// </summary>
        public int flag { get; set; }

        /// <summary>
        /// 任务单号
        /// </summary>
        public string taskNo { get; set; }

        /// <summary>
        /// 生产任务单试泵编号
        /// </summary>
        public string productRatioNo { get; set; }

        /// <summary>
        /// 任务单试泵ID
        /// </summary>
        public long productRatioId { get; set; }

        /// <summary>
        /// 试验任务单 试泵编号
        /// </summary>
        public string libRatioNo { get; set; }

        /// <summary>
        /// 试验任务单 试泵ID
        /// </summary>
        public long libRatioId { get; set; }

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
        /// ***粉煤灰2
        /// </summary>
        public string coal2 { get; set; }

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
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
    #endregion
}
