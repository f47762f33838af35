/*
 * Holds one standard mix proportion: number, date, description, target position, grade, slump,
 * pumping, and cement, stone and sand kinds. It also carries bending and impermeability grades,
 * mixing time, and per-material amounts for water, cement, fly ash, slag, three sands, three
 * stones, two admixtures and powder. Ratio figures such as sand rate and water-binder ratio
 * complete the record. Apart from id, toTime, stirTime, isEnable and isMortar, every field is a
 * string, so amounts must be parsed before they are summed or scaled.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libProductRatiorf
{
    /// <summary>
    /// Material slots are fixed in number: stone1 to stone3 sit beside stoneDism1 to stoneDism3,
    /// and sand1 to sand3 beside sandClass1 to sandClass3, so a fourth stone or sand has nowhere to
    /// go. toTime is non-nullable and reads DateTime.MinValue when unset.
    /// </summary>
    [Serializable]
    public class LibProductRatioRf
    {
        // id 主键
        public long id { get; set; }
        // 编号
        public string no { get; set; }
        // 日期
        public DateTime toTime { get; set; }
        // 描述
        public string noDesc { get; set; }
        // 工程部位
        public string keyPosition { get; set; }
        // 强度等级
        public string strengthLevel { get; set; }
        // 坍落度
        public string slumps { get; set; }
        // 泵送
        public string isPump { get; set; }
        // 水泥品种
        public string cementClass { get; set; }
        // 石种
        public string stoneDism1 { get; set; }
        // 石种
        public string stoneDism2 { get; set; }
        // 石种
        public string stoneDism3 { get; set; }
        // 砂品种
        public string sandClass1 { get; set; }
        // 砂品种
        public string sandClass2 { get; set; }
        // 砂品种
        public string sandClass3 { get; set; }
        // 抗弯
        public string bendLevel { get; set; }
        // 抗渗
        public string impermeabilityLevel { get; set; }
        // 搅拌时间
        public int stirTime { get; set; }
        // 水量
        public string water { get; set; }
        // 附加水量
        public string waterAdd { get; set; }
        // 回收水
        public string waterRecycle { get; set; }
        // 水泥
        public string cement { get; set; }
        // 粉煤灰
        public string coal { get; set; }
        // 粉煤灰
        public string coal2 { get; set; }
        // 矿渣
        public string slag { get; set; }
        // 砂1
        public string sand1 { get; set; }
        // 砂2
        public string sand2 { get; set; }
        // 砂3
        public string sand3 { get; set; }
        // 石1
        public string stone1 { get; set; }
        // 石2
        public string stone2 { get; set; }
        // 石3
        public string stone3 { get; set; }
        // 外加剂1
        public string out1 { get; set; }
        // 外加剂2
        public string out2 { get; set; }
        // 粉料
        public string outPowder { get; set; }
        // 水量附加剂
        public string outAdd { get; set; }

        // 取料系数
        public string getMaterial { get; set; }
        // 砂率
        public string sandNum { get; set; }
        // 水胶比
        public string waterBinderRatio { get; set; }
        // 水胶比附加剂
        public string waterBinderRatioAdd { get; set; }
        // 体积密度
        public string thickness { get; set; }
        // 体积密度附加剂
        public string thicknessAdd { get; set; }
        // 启用
        public int isEnable { get; set; }
        // 是否砂浆
        public int isMortar { get; set; }
        // 备注
        public string details { get; set; }
    }
}
