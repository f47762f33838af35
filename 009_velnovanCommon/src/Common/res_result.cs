/*
 * Generic result wrapper. The constructor sets code, msg and data, and the public setters let them
 * change afterwards.
 */
namespace velnovan.Common.Common
{
    /// <summary>
    /// 返回结果（code、msg、data 与 Info 的字段同名）
    /// </summary>
    public class res_result<TCode, TMsg, TData>
    {
        public TCode code { get; set; }
        public TMsg msg { get; set; }
        public TData data { get; set; }

        public res_result(TCode code, TMsg msg, TData data)
        {
            this.code = code;
            this.msg = msg;
            this.data = data;
        }
    }
}
