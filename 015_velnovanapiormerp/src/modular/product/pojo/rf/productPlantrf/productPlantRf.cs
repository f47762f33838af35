using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productPlantrf
{
    #region 基础类
    /// <summary>
    /// Connection and mapping settings for one mixing plant. For each material there is a
    /// plant-side item name, an int visibility switch (0 hidden, 1 shown) and a silo field, and the
    /// three groups must stay aligned field by field. The credentials and url are used to reach the
    /// plant's database, whose type is chosen by databaseType: 0 SQL, 1 MySQL, 2 Oracle.
    /// </summary>
    [Serializable]
    public class ProductPlantRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 搅拌站名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 首拼吗
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 控制系统
        /// </summary>
        public int controlSysId { get; set; }

        /// <summary>
        /// 控制系统
        /// </summary>
        public string controlSys { get; set; }

        /// <summary>
        /// 单次可生产最大数量
        /// </summary>
        public decimal maxRatio { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 当前任务单状态
        /// </summary>
        public int isEnable { get; set; }

        /// <summary>
        /// 接口地址
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// 0SQL1MYSQL2Oracle
        /// </summary>
        public int databaseType { get; set; }

        /// <summary>
        /// 数据库名称
        /// </summary>
        public string database { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string uid { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string password { get; set; }

        /// <summary>
        /// 产线号用逗号分割
        /// </summary>
        public string productLineId { get; set; }

        /// <summary>
        /// 搅拌参数匹配依据
        /// </summary>
        public string productLineIdMatch { get; set; }

        /// <summary>
        /// 水
        /// </summary>
        public string itemWater { get; set; }

        /// <summary>
        /// 回收水
        /// </summary>
        public string itemWaterRecycle { get; set; }

        /// <summary>
        /// 水泥1
        /// </summary>
        public string itemCement1 { get; set; }

        /// <summary>
        /// 水泥2
        /// </summary>
        public string itemCement2 { get; set; }

        /// <summary>
        /// 粉煤灰
        /// </summary>
        public string itemCoal { get; set; }

        /// <summary>
        /// 粉煤灰2
        /// </summary>
        public string itemCoal2 { get; set; }

        /// <summary>
        /// 矿粉
        /// </summary>
        public string itemSlag { get; set; }

        /// <summary>
        /// 砂1
        /// </summary>
        public string itemSand1 { get; set; }

        /// <summary>
        /// 砂2
        /// </summary>
        public string itemSand2 { get; set; }

        /// <summary>
        /// 砂3
        /// </summary>
        public string itemSand3 { get; set; }

        /// <summary>
        /// 石1
        /// </summary>
        public string itemStone1 { get; set; }

        /// <summary>
        /// 石2
        /// </summary>
        public string itemStone2 { get; set; }

        /// <summary>
        /// 石3
        /// </summary>
        public string itemStone3 { get; set; }

        /// <summary>
        /// 主剂
        /// </summary>
        public string itemOut1 { get; set; }

        /// <summary>
        /// 辅剂
        /// </summary>
        public string itemOut2 { get; set; }

        /// <summary>
        /// 干粉
        /// </summary>
        public string itemOutPowder { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string deviceName { get; set; }

        /// <summary>
        /// 水, 0不显示 1显示
        /// </summary>
        public int itemWaterVisible { get; set; }

        /// <summary>
        /// 回收水
        /// </summary>
        public int itemWaterRecycleVisible { get; set; }

        /// <summary>
        /// 水泥1
        /// </summary>
        public int itemCement1Visible { get; set; }

        /// <summary>
        /// 水泥2
        /// </summary>
        public int itemCement2Visible { get; set; }

        /// <summary>
        /// 粉煤灰
        /// </summary>
        public int itemCoalVisible { get; set; }

        /// <summary>
        /// 粉煤灰2
        /// </summary>
        public int itemCoal2Visible { get; set; }

        /// <summary>
        /// 矿渣粉
        /// </summary>
        public int itemSlagVisible { get; set; }

        /// <summary>
        /// 砂1
        /// </summary>
        public int itemSand1Visible { get; set; }

        /// <summary>
        /// 砂2
        /// </summary>
        public int itemSand2Visible { get; set; }

        /// <summary>
        /// 砂3
        /// </summary>
        public int itemSand3Visible { get; set; }

        /// <summary>
        /// 石1
        /// </summary>
        public int itemStone1Visible { get; set; }

        /// <summary>
        /// 石2
        /// </summary>
        public int itemStone2Visible { get; set; }

        /// <summary>
        /// 石3
        /// </summary>
        public int itemStone3Visible { get; set; }

        /// <summary>
        /// 主剂
        /// </summary>
        public int itemOut1Visible { get; set; }

        /// <summary>
        /// 辅剂
        /// </summary>
        public int itemOut2Visible { get; set; }

        /// <summary>
        /// 干粉
        /// </summary>
        public int itemOutPowderVisible { get; set; }

        /// <summary>
        /// 水是否显示仓位
        /// </summary>
        public string itemWaterWarehouse { get; set; }

        /// <summary>
        /// 回收水
        /// </summary>
        public string itemWaterRecycleWarehouse { get; set; }

        /// <summary>
        /// 水泥1
        /// </summary>
        public string itemCement1Warehouse { get; set; }

        /// <summary>
        /// 水泥2
        /// </summary>
        public string itemCement2Warehouse { get; set; }

        /// <summary>
        /// 粉煤灰
        /// </summary>
        public string itemCoalWarehouse { get; set; }

        /// <summary>
        /// 粉煤灰2
        /// </summary>
        public string itemCoal2Warehouse { get; set; }

        /// <summary>
        /// 矿渣粉
        /// </summary>
        public string itemSlagWarehouse { get; set; }

        /// <summary>
        /// 砂1
        /// </summary>
        public string itemSand1Warehouse { get; set; }

        /// <summary>
        /// 砂2
        /// </summary>
        public string itemSand2Warehouse { get; set; }

        /// <summary>
        /// 砂3
        /// </summary>
        public string itemSand3Warehouse { get; set; }

        /// <summary>
        /// 石1
        /// </summary>
        public string itemStone1Warehouse { get; set; }

        /// <summary>
        /// 石2
        /// </summary>
        public string itemStone2Warehouse { get; set; }

        /// <summary>
        /// 石3
        /// </summary>
        public string itemStone3Warehouse { get; set; }

        /// <summary>
        /// 主剂
        /// </summary>
        public string itemOut1Warehouse { get; set; }

        /// <summary>
        /// 辅剂
        /// </summary>
        public string itemOut2Warehouse { get; set; }

        /// <summary>
        /// 干粉
        /// </summary>
        public string itemOutPowderWarehouse { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
    #endregion
}
