/*
 * Maps a mix proportion registration to the lib_product_ratio table through SqlSugar, with one
 * snake_case column per property. Each record names a mix and its target properties, then lists
 * per-material weights. Water, cement, two fly ash kinds, slag, up to three fine and three coarse
 * aggregates, and two admixtures are each held as strings rather than numbers. Enable, mortar and
 * validity flags are ints, and audit fields close the record.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 配合比登记
    /// </summary>
    [Serializable]
    [SugarTable("lib_product_ratio")]
    public class LibProductRatio
    {
        /// <summary>
        /// There is no key or identity flag on this attribute, only the column name, so a new
        /// instance's id is 0.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; } //主键
        [SugarColumn(ColumnName = "no")]
        public string no { get; set; } //配合比编号
        /// <summary>
        /// This is nullable, so a registration with no application time maps to NULL.
        /// </summary>
        [SugarColumn(ColumnName = "to_time")]
        public DateTime? toTime { get; set; } //申请时间
        [SugarColumn(ColumnName = "no_desc")]
        public string noDesc { get; set; } //编号说明
        [SugarColumn(ColumnName = "key_position")]
        public string keyPosition { get; set; } //关键部位
        [SugarColumn(ColumnName = "strength_level")]
        public string strengthLevel { get; set; } //强度等级
        [SugarColumn(ColumnName = "strength_level_jpm")]
        public string strengthLevelJpm { get; set; } //技评强度等级
        [SugarColumn(ColumnName = "slumps")]
        public string slumps { get; set; } //坍落度
        [SugarColumn(ColumnName = "is_pump")]
        public string isPump { get; set; } //是否泵送
        /// <summary>
        /// This holds a code for the cement kind and grade, not a weight.
        /// </summary>
        [SugarColumn(ColumnName = "cement_class")]
        public string cementClass { get; set; } //水泥品种等级代码
        /// <summary>
        /// Up to three stone sizes and three sand classes are kept in fixed numbered slots. Unused
        /// slots stay null.
        /// </summary>
        [SugarColumn(ColumnName = "stone_dism1")]
        public string stoneDism1 { get; set; } //石子粒径1
        [SugarColumn(ColumnName = "stone_dism2")]
        public string stoneDism2 { get; set; } //石子粒径2
        [SugarColumn(ColumnName = "stone_dism3")]
        public string stoneDism3 { get; set; } //石子粒径3
        [SugarColumn(ColumnName = "sand_class1")]
        public string sandClass1 { get; set; } //砂品种级1
        [SugarColumn(ColumnName = "sand_class2")]
        public string sandClass2 { get; set; } //砂品种级2
        [SugarColumn(ColumnName = "sand_class3")]
        public string sandClass3 { get; set; } //砂品种级3
        [SugarColumn(ColumnName = "bend_level")]
        public string bendLevel { get; set; } //抗弯等级
        [SugarColumn(ColumnName = "impermeability_level")]
        public string impermeabilityLevel { get; set; } //抗渗等级
        /// <summary>
        /// The stir time is in seconds, per its column comment, and is an int, so unset reads as 0.
        /// </summary>
        [SugarColumn(ColumnName = "stir_time")]
        public int stirTime { get; set; } //搅拌时间：秒
        /// <summary>
        /// Every material weight is a string, so totals or ratios have to parse each value and
        /// handle null or non-numeric text.
        /// </summary>
        [SugarColumn(ColumnName = "water")]
        public string water { get; set; } //（重量）水
        [SugarColumn(ColumnName = "water_add")]
        public string waterAdd { get; set; } //（重量）附加用水
        [SugarColumn(ColumnName = "water_recycle")]
        public string waterRecycle { get; set; } //（重量）回收水
        [SugarColumn(ColumnName = "cement")]
        public string cement { get; set; } //（重量）水泥
        /// <summary>
        /// coal and coal2 are two separate fly ash entries, each in its own column.
        /// </summary>
        [SugarColumn(ColumnName = "coal")]
        public string coal { get; set; } //（重量）粉煤灰/F粉
        [SugarColumn(ColumnName = "coal2")]
        public string coal2 { get; set; } //（重量）粉煤灰/K粉
        [SugarColumn(ColumnName = "slag")]
        public string slag { get; set; } //（重量）矿粉
        /// <summary>
        /// The three fine aggregate weights pair by number with sandClass1 to sandClass3 above. The
        /// three coarse weights pair the same way with stoneDism1 to stoneDism3.
        /// </summary>
        [SugarColumn(ColumnName = "sand1")]
        public string sand1 { get; set; } //（重量）细骨料1
        [SugarColumn(ColumnName = "sand2")]
        public string sand2 { get; set; } //（重量）细骨料2
        [SugarColumn(ColumnName = "sand3")]
        public string sand3 { get; set; } //（重量）细骨料3
        [SugarColumn(ColumnName = "stone1")]
        public string stone1 { get; set; } //（重量）粗骨料1
        [SugarColumn(ColumnName = "stone2")]
        public string stone2 { get; set; } //（重量）粗骨料2
        [SugarColumn(ColumnName = "stone3")]
        public string stone3 { get; set; } //（重量）粗骨料3
        [SugarColumn(ColumnName = "out1")]
        public string out1 { get; set; } //（重量）外加剂1
        [SugarColumn(ColumnName = "out2")]
        public string out2 { get; set; } //（重量）外加剂2
        /// <summary>
        /// Per its column comment this is a percentage dosage, not a weight, although it sits among
        /// the weight fields.
        /// </summary>
        [SugarColumn(ColumnName = "out_powder")]
        public string outPowder { get; set; } //（重量）质量配比：外加剂用量(%)
        [SugarColumn(ColumnName = "out_add")]
        public string outAdd { get; set; } //（重量）附加水
        [SugarColumn(ColumnName = "get_material")]
        public string getMaterial { get; set; } //取自原材料
        /// <summary>
        /// sandNum and waterBinderRatio are strings here, while LibAppraise holds them as decimal,
        /// so moving values between the two classes needs conversion.
        /// </summary>
        [SugarColumn(ColumnName = "sand_num")]
        public string sandNum { get; set; }
        [SugarColumn(ColumnName = "water_binder_ratio")]
        public string waterBinderRatio { get; set; }
        /// <summary>
        /// Each "Add" column sits beside its base value as its own string, and the class does not
        /// combine them.
        /// </summary>
        [SugarColumn(ColumnName = "water_binder_ratio_add")]
        public string waterBinderRatioAdd { get; set; }
        [SugarColumn(ColumnName = "thickness")]
        public string thickness { get; set; }
        [SugarColumn(ColumnName = "thickness_add")]
        public string thicknessAdd { get; set; }
        /// <summary>
        /// These flags are ints, so the type does not limit them to two values, and unset means 0.
        /// </summary>
        [SugarColumn(ColumnName = "is_enable")]
        public int isEnable { get; set; } //是否启用
        [SugarColumn(ColumnName = "is_mortar")]
        public int isMortar { get; set; } //是否砂浆
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; } //备注
        /// <summary>
        /// createUser is a numeric id, while createUserName is the display name stored alongside
        /// it.
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; } //创建用户
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; } //创建用户名
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; } //创建时间
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; } //修改用户
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; } //修改用户名
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; } //修改时间
        /// <summary>
        /// Validity is also an int flag, separate from isEnable.
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; } //是否有效
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; } //部门ID

    }
}
