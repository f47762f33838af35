/*
 * Pairs a string key with a string value, with no logic or validation.
 */
namespace velnovan.api.orm.erp.modular.wb.pojo.bo
{
    /// <summary>
    /// 折线图bo
    /// </summary>
    public class KeyValue
    {
        public string key { get; set; }

        public string value { get; set; }
    }
}
