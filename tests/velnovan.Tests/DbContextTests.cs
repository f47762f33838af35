/*
 * Checks how DbContext turns a MethodPara into an HTTP request and reads the reply, against a
 * LocalServer that returns canned JSON and records each request. Each test builds a fresh context
 * with the token "tok", calls Exec, Execs, ExecsPage or LazyExec, and then checks both the parsed
 * result and the recorded method, URL, body and Authorization header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using Xunit;

namespace velnovan.Tests
{
    public class DbContextTests
    {
        public class Row { public long id { get; set; } public string name { get; set; } }

        /// <summary>
        /// This AccessToken is what the first test expects back as the Bearer header.
        /// </summary>
        private static DbContext Context(LocalServer server) => new DbContext(TestLog.Helper(), ContextType.Http, server.BaseUrl) { AccessToken = "tok" };

        [Fact]
        public void Get_sends_args_in_the_query_and_parses_the_data_of_code_200()
        {
            using (var server = new LocalServer { Reply = (r, b) => "{\"code\":\"200\",\"data\":{\"id\":7,\"name\":\"C30\"}}" })
            {
                // The null-valued skip argument is left out of the query: the expected URL has
                // only id=7, with /erp put in front of the method path.
                var row = Context(server).Exec<Row>(new MethodPara { type = methodType.GET, method = "/item/get_one", args = new Dictionary<string, object> { { "id", 7 }, { "skip", null } } });

                Assert.Equal("C30", row.name);
                var req = server.Requests.Single();
                Assert.Equal("GET", req.Method);
                Assert.Equal("/erp/item/get_one?id=7", req.Url);
                Assert.Equal("Bearer tok", req.Authorization);
            }
        }

        [Fact]
        public void PostJson_sends_the_json_body_and_Execs_reads_a_list()
        {
            using (var server = new LocalServer { Reply = (r, b) => "{\"code\":\"200\",\"data\":[{\"id\":1},{\"id\":2}]}" })
            {
                var rows = Context(server).Execs<Row>(new MethodPara { type = methodType.POSTJSON, method = "/item/list", json = "{\"name\":\"砂\"}" });

                Assert.Equal(new long[] { 1, 2 }, rows.Select(r => r.id));
                // POSTJSON goes out as an HTTP POST with the json text unchanged as the body.
                Assert.Equal(("POST", "/erp/item/list", "{\"name\":\"砂\"}"), (server.Requests[0].Method, server.Requests[0].Url, server.Requests[0].Body));
            }
        }

        [Fact]
        public void Post_sends_form_fields_and_a_page_call_adds_its_paging()
        {
            using (var server = new LocalServer { Reply = (r, b) => "{\"code\":\"200\",\"total\":3,\"rows\":[{\"id\":3}]}" })
            {
                // Page 2 with page size 1; the form body lists the args first, encodes the space
                // as a plus, then appends pageNum and pageSize.
                var page = Context(server).ExecsPage<Row>(new MethodPara { type = methodType.POST, method = "/item/page", args = new Dictionary<string, object> { { "code", "a b" } } }, 2, 1);

                Assert.Equal(3, page.total);
                Assert.Equal(3, page.rows.Single().id);
                Assert.Equal("code=a+b&pageNum=2&pageSize=1", server.Requests[0].Body);
            }
        }

        [Fact]
        public void A_code_other_than_200_raises_ErrorEvent_and_throws_and_1001_asks_for_a_new_sign_in()
        {
            // The reply depends on the path: anything ending in expired gets code 1001, everything
            // else code 500 with a message.
            using (var server = new LocalServer { Reply = (r, b) => r.Url.AbsolutePath.EndsWith("expired") ? "{\"code\":\"1001\",\"msg\":\"token\"}" : "{\"code\":\"500\",\"msg\":\"库存不足\"}" })
            {
                var ctx = Context(server);
                ErrorMsg error = null; int relogins = 0;
                ctx.ErrorEvent += (s, e) => error = e;
                ctx.ReLoginEvent += (s, e) => relogins++;

                // A 500 reply raises ErrorEvent with the server's message and throws an Exception
                // carrying it, but does not raise ReLoginEvent.
                var ex = Assert.Throws<Exception>(() => ctx.LazyExec(new MethodPara { type = methodType.GET, method = "/stock/out" }));
                Assert.Contains("库存不足", ex.Message);
                Assert.Contains("库存不足", error.Msg);
                Assert.Equal(0, relogins);

                // Code 1001 also throws, and in addition raises ReLoginEvent once.
                Assert.Throws<Exception>(() => ctx.Exec(new MethodPara { type = methodType.GET, method = "/expired" }));
                Assert.Equal(1, relogins);
            }
        }
    }
}
