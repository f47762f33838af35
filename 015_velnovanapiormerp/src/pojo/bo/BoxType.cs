/*
 * Input box kinds: text, calculated text, select and date-time, with TEXT as the default.
 */
namespace velnovan.api.orm.erp.pojo.bo
{
    public enum BoxType
    {
        TEXT = 0, TEXT_CALC = 1, SELECT = 2, DATE_TIME = 3
    }
}
