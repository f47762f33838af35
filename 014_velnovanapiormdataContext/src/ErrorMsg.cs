/*
 * Carries one failed request's base URL, its MethodPara and the raw response for ErrorEvent
 * handlers.
 */
using velnovan.api.orm.dataContext.method;

namespace velnovan.api.orm.dataContext
{
    public class ErrorMsg
    {
        public string Url { get; set; }
        public MethodPara MethodPara { get; set; }
        public string Msg { get; set; }
    }
}
