/*
 * Describes one mixing plant as a row of product_plant. It holds the plant's name and short code,
 * its control system, a maximum ratio coefficient, status and enable flags, the database
 * connection fields (url, database name, type, uid, password) and the batching line it belongs to.
 * Most of the class is a material table spread over three parallel property groups, one entry per
 * material slot: a string value, an int visibility value and a warehouse string. The class has no
 * behaviour; SqlSugar reads and writes it through the explicit column names.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.product.model
{
    /// <summary>
    /// Every property carries an explicit SugarColumn ColumnName. A C# property can therefore be
    /// renamed without touching the table, while editing a ColumnName string points the property at
    /// a different column. Int and decimal properties are non-nullable, so on a new instance an
    /// unassigned value is 0.
    /// </summary>
    [Serializable]
    [SugarTable("product_plant")]
    public class ProductPlant
    {
        /// <summary>
        /// 搅拌站ID
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        /// <summary>
        /// 项目搅拌站名称
        /// </summary>
        [SugarColumn(ColumnName = "name")]
        public string name { get; set; }
        /// <summary>
        /// 项目搅拌站简拼
        /// </summary>
        [SugarColumn(ColumnName = "jpm")]
        public string jpm { get; set; }
        /// <summary>
        /// 控制系统ID
        /// </summary>
        [SugarColumn(ColumnName = "control_sys_id")]
        public int controlSysId { get; set; }
        /// <summary>
        /// 控制系统
        /// </summary>
        [SugarColumn(ColumnName = "control_sys")]
        public string controlSys { get; set; }
        /// <summary>
        /// 拉灰比例系数
        /// </summary>
        [SugarColumn(ColumnName = "max_ratio")]
        public decimal maxRatio { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [SugarColumn(ColumnName = "status")]
        public int status { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        [SugarColumn(ColumnName = "is_enable")]
        public int isEnable { get; set; }
        /// <summary>
        /// 数据链接
        /// </summary>
        [SugarColumn(ColumnName = "url")]
        public string url { get; set; }
        /// <summary>
        /// 数据库类型(0：mssql,1mysql)
        /// </summary>
        [SugarColumn(ColumnName = "database_type")]
        public int databaseType { get; set; }
        /// <summary>
        /// 库名
        /// </summary>
        [SugarColumn(ColumnName = "database")]
        public string database { get; set; }
        /// <summary>
        /// uid and password sit beside url, database and databaseType, and together they form the
        /// connection fields for the plant's data source. databaseType's documented codes are 0 for
        /// SQL Server and 1 for MySQL; no other value is described here.
        /// </summary>
        [SugarColumn(ColumnName = "uid")]
        public string uid { get; set; }
        /// <summary>
        /// Plain auto-property mapped to the password column; the class applies no transformation
        /// on get or set, so the value passed on is exactly what the caller assigned.
        /// </summary>
        [SugarColumn(ColumnName = "password")]
        public string password { get; set; }
        /// <summary>
        /// 设备所属配料线ID
        /// </summary>
        [SugarColumn(ColumnName = "product_line_id")]
        public string productLineId { get; set; }
        /// <summary>
        /// 该配料线的配比所对应的配料系统的配比ID
        /// </summary>
        [SugarColumn(ColumnName = "product_line_id_match")]
        public string productLineIdMatch { get; set; }
        /// <summary>
        /// 水
        /// </summary>
        [SugarColumn(ColumnName = "item_water")]
        public string itemWater { get; set; }
        /// <summary>
        /// 回收水
        /// </summary>
        [SugarColumn(ColumnName = "item_water_recycle")]
        public string itemWaterRecycle { get; set; }
        /// <summary>
        /// 水泥1
        /// </summary>
        [SugarColumn(ColumnName = "item_cement1")]
        public string itemCement1 { get; set; }
        /// <summary>
        /// 水泥2
        /// </summary>
        [SugarColumn(ColumnName = "item_cement2")]
        public string itemCement2 { get; set; }
        /// <summary>
        /// 粉煤灰1
        /// </summary>
        [SugarColumn(ColumnName = "item_coal")]
        public string itemCoal { get; set; }
        /// <summary>
        /// 粉煤灰2
        /// </summary>
        [SugarColumn(ColumnName = "item_coal2")]
        public string itemCoal2 { get; set; }
        /// <summary>
        /// 矿渣粉
        /// </summary>
        [SugarColumn(ColumnName = "item_slag")]
        public string itemSlag { get; set; }
        /// <summary>
        /// 砂1
        /// </summary>
        [SugarColumn(ColumnName = "item_sand1")]
        public string itemSand1 { get; set; }
        /// <summary>
        /// 砂2
        /// </summary>
        [SugarColumn(ColumnName = "item_sand2")]
        public string itemSand2 { get; set; }
        /// <summary>
        /// 砂3
        /// </summary>
        [SugarColumn(ColumnName = "item_sand3")]
        public string itemSand3 { get; set; }
        /// <summary>
        /// 石1
        /// </summary>
        [SugarColumn(ColumnName = "item_stone1")]
        public string itemStone1 { get; set; }
        /// <summary>
        /// 石2
        /// </summary>
        [SugarColumn(ColumnName = "item_stone2")]
        public string itemStone2 { get; set; }
        /// <summary>
        /// 石3
        /// </summary>
        [SugarColumn(ColumnName = "item_stone3")]
        public string itemStone3 { get; set; }
        /// <summary>
        /// 外加剂1
        /// </summary>
        [SugarColumn(ColumnName = "item_out1")]
        public string itemOut1 { get; set; }
        /// <summary>
        /// 外加剂2
        /// </summary>
        [SugarColumn(ColumnName = "item_out2")]
        public string itemOut2 { get; set; }
        /// <summary>
        /// 外加剂粉剂
        /// </summary>
        [SugarColumn(ColumnName = "item_out_powder")]
        public string itemOutPowder { get; set; }
        /// <summary>
        /// deviceName separates the first material group from the next two. The item*, item*Visible
        /// and item*Warehouse groups each list the same 16 slots in the same order: water, recycled
        /// water, cement 1 and 2, fly ash 1 and 2, slag powder, sand 1 to 3, stone 1 to 3,
        /// admixture 1 and 2, and admixture powder. Adding a slot means changing all three groups
        /// and their columns together. For example, a fourth sand needs itemSand4, itemSand4Visible
        /// and itemSand4Warehouse, each with a matching ColumnName. Visibility values are plain
        /// ints, 0 when unset.
        /// </summary>
        [SugarColumn(ColumnName = "device_name")]
        public string deviceName { get; set; }
        /// <summary>
        /// 水
        /// </summary>
        [SugarColumn(ColumnName = "item_water_visible")]
        public int itemWaterVisible { get; set; }
        /// <summary>
        /// 回收水
        /// </summary>
        [SugarColumn(ColumnName = "item_water_recycle_visible")]
        public int itemWaterRecycleVisible { get; set; }
        /// <summary>
        /// 水泥1
        /// </summary>
        [SugarColumn(ColumnName = "item_cement1_visible")]
        public int itemCement1Visible { get; set; }
        /// <summary>
        /// 水泥2
        /// </summary>
        [SugarColumn(ColumnName = "item_cement2_visible")]
        public int itemCement2Visible { get; set; }
        /// <summary>
        /// 粉煤灰1
        /// </summary>
        [SugarColumn(ColumnName = "item_coal_visible")]
        public int itemCoalVisible { get; set; }
        /// <summary>
        /// 粉煤灰2
        /// </summary>
        [SugarColumn(ColumnName = "item_coal2_visible")]
        public int itemCoal2Visible { get; set; }
        /// <summary>
        /// 矿渣粉
        /// </summary>
        [SugarColumn(ColumnName = "item_slag_visible")]
        public int itemSlagVisible { get; set; }
        /// <summary>
        /// 砂1
        /// </summary>
        [SugarColumn(ColumnName = "item_sand1_visible")]
        public int itemSand1Visible { get; set; }
        /// <summary>
        /// 砂2
        /// </summary>
        [SugarColumn(ColumnName = "item_sand2_visible")]
        public int itemSand2Visible { get; set; }
        /// <summary>
        /// 砂3
        /// </summary>
        [SugarColumn(ColumnName = "item_sand3_visible")]
        public int itemSand3Visible { get; set; }
        /// <summary>
        /// 石1
        /// </summary>
        [SugarColumn(ColumnName = "item_stone1_visible")]
        public int itemStone1Visible { get; set; }
        /// <summary>
        /// 石2
        /// </summary>
        [SugarColumn(ColumnName = "item_stone2_visible")]
        public int itemStone2Visible { get; set; }
        /// <summary>
        /// 石3
        /// </summary>
        [SugarColumn(ColumnName = "item_stone3_visible")]
        public int itemStone3Visible { get; set; }
        /// <summary>
        /// 外加剂1
        /// </summary>
        [SugarColumn(ColumnName = "item_out1_visible")]
        public int itemOut1Visible { get; set; }
        /// <summary>
        /// 外加剂2
        /// </summary>
        [SugarColumn(ColumnName = "item_out2_visible")]
        public int itemOut2Visible { get; set; }
        /// <summary>
        /// 外加剂粉剂
        /// </summary>
        [SugarColumn(ColumnName = "item_out_powder_visible")]
        public int itemOutPowderVisible { get; set; }
        /// <summary>
        /// 水
        /// </summary>
        [SugarColumn(ColumnName = "item_water_warehouse")]
        public string itemWaterWarehouse { get; set; }
        /// <summary>
        /// 回收水
        /// </summary>
        [SugarColumn(ColumnName = "item_water_recycle_warehouse")]
        public string itemWaterRecycleWarehouse { get; set; }
        /// <summary>
        /// 水泥1
        /// </summary>
        [SugarColumn(ColumnName = "item_cement1_warehouse")]
        public string itemCement1Warehouse { get; set; }
        /// <summary>
        /// 水泥2
        /// </summary>
        [SugarColumn(ColumnName = "item_cement2_warehouse")]
        public string itemCement2Warehouse { get; set; }
        /// <summary>
        /// 粉煤灰1
        /// </summary>
        [SugarColumn(ColumnName = "item_coal_warehouse")]
        public string itemCoalWarehouse { get; set; }
        /// <summary>
        /// 粉煤灰2
        /// </summary>
        [SugarColumn(ColumnName = "item_coal2_warehouse")]
        public string itemCoal2Warehouse { get; set; }
        /// <summary>
        /// 矿渣粉
        /// </summary>
        [SugarColumn(ColumnName = "item_slag_warehouse")]
        public string itemSlagWarehouse { get; set; }
        /// <summary>
        /// 砂1
        /// </summary>
        [SugarColumn(ColumnName = "item_sand1_warehouse")]
        public string itemSand1Warehouse { get; set; }
        /// <summary>
        /// 砂2
        /// </summary>
        [SugarColumn(ColumnName = "item_sand2_warehouse")]
        public string itemSand2Warehouse { get; set; }
        /// <summary>
        /// 砂3
        /// </summary>
        [SugarColumn(ColumnName = "item_sand3_warehouse")]
        public string itemSand3Warehouse { get; set; }
        /// <summary>
        /// 石1
        /// </summary>
        [SugarColumn(ColumnName = "item_stone1_warehouse")]
        public string itemStone1Warehouse { get; set; }
        /// <summary>
        /// 石2
        /// </summary>
        [SugarColumn(ColumnName = "item_stone2_warehouse")]
        public string itemStone2Warehouse { get; set; }
        /// <summary>
        /// 石3
        /// </summary>
        [SugarColumn(ColumnName = "item_stone3_warehouse")]
        public string itemStone3Warehouse { get; set; }
        /// <summary>
        /// 外加剂1
        /// </summary>
        [SugarColumn(ColumnName = "item_out1_warehouse")]
        public string itemOut1Warehouse { get; set; }
        /// <summary>
        /// 外加剂2
        /// </summary>
        [SugarColumn(ColumnName = "item_out2_warehouse")]
        public string itemOut2Warehouse { get; set; }
        /// <summary>
        /// 外加剂粉剂
        /// </summary>
        [SugarColumn(ColumnName = "item_out_powder_warehouse")]
        public string itemOutPowderWarehouse { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
        /// <summary>
        /// In the audit block, creator and updater are each stored twice, as a numeric id and as a
        /// display name. Nothing in the class ties each pair together; each field holds whatever
        /// was assigned. createUser is a non-nullable long that reads 0 when never set.
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }
        /// <summary>
        /// Display name for the creator; as a string it stays null on an instance built without it,
        /// unlike the numeric id beside it.
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }
        /// <summary>
        /// Nullable DateTime, so a new instance leaves it null rather than DateTime.MinValue, and
        /// readers have to handle a missing creation time.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        /// <summary>
        /// Numeric id of the last updater; like createUser it reads 0 on an instance where it was
        /// never assigned.
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }
        /// <summary>
        /// Name paired with updateUser, mapped to update_user_name and set independently of the id.
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }
        /// <summary>
        /// Nullable like createTime; null means no update time has been set on this instance.
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// Plain int column with no codes documented in this class; it holds whatever the caller
        /// assigns, 0 by default.
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
        /// <summary>
        /// Department id as a non-nullable long mapped to dept_id. It is 0 on an instance where it
        /// was never assigned, which cannot be told apart from a real id of 0 from this field
        /// alone.
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }
}
