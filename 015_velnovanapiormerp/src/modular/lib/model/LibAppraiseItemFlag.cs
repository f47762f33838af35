/*
 * Each value equals the LogicConstants material code string read as a number; for example, Cement1
 * = 11 matches cement1 = "11".
 */
namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 评估复核项目
    /// </summary>
    public enum LibAppraiseItemFlag
    {
        Cement1 = 11,
        Cement2 = 12,
        Sand1 = 21,
        Sand2 = 22,
        Stone1 = 31,
        Stone2 = 32,
        JianShuiJi = 41,
        FangShuiJi = 42,
        PengZhangJi = 43,
        KangLieJi = 44,
        Coal = 51,
        Slag = 52,
        Water1 = 61,
        Water2 = 62,
        Other = 71
    }
}
