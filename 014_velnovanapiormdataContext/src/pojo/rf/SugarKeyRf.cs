/*
 * Wraps one key value of any type so that it goes out as the request's id property.
 */
namespace velnovan.api.orm.dataContext.pojo.rf
{
    /// <summary>
    /// 只含主键的请求参数，序列化为 {"id":...}
    /// </summary>
    public class SugarKeyRf
    {
        public object id { get; set; }

        public SugarKeyRf(object id)
        {
            this.id = id;
        }
    }
}
