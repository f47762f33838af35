/*
 * Exercises Function, the typed ERP API, in two ways: against a LocalServer that gives the same
 * canned record to every call, checking the HTTP method and URL each call sends, and against an
 * ErpSession that keeps its data between calls, checking that a delete and a save change what
 * later reads return.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.finance.pojo.rf.GlCollectionRecordRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractPumpRf;
using Xunit;

namespace velnovan.Tests
{
    public class FunctionTests
    {
        [Fact]
        public void Function_reads_one_record_and_posts_a_new_one_to_the_erp_router()
        {
            using (var server = new LocalServer { Reply = (r, b) => "{\"code\":\"200\",\"data\":{\"id\":5,\"collectionNo\":\"SK-001\",\"collectionUnit\":\"华建\"}}" })
            {
                var api = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);

                var record = api.GlCollectionRecordGetModel(5);
                // The add goes to the server that answers every request with the record of id 5,
                // so added.id is 5 whatever was posted.
                var added = api.GlCollectionRecordAdd(new GlCollectionRecordRf { collectionUnit = "华建", cpType = 1 });

                Assert.Equal("SK-001", record.collectionNo);
                Assert.Equal(5, added.id);
                Assert.Equal(("GET", "/erp/collection_record/get_one?id=5"), (server.Requests[0].Method, server.Requests[0].Url));
                Assert.Equal(("POST", "/erp/collection_record/add"), (server.Requests[1].Method, server.Requests[1].Url));
                Assert.Contains("\"collectionUnit\":\"华建\"", server.Requests[1].Body);
            }
        }

        [Fact]
        public void A_deleted_production_line_leaves_the_list_and_saved_pump_rows_come_back_as_pump_rows()
        {
            using (var session = new ErpSession(",\"plant\":[{\"id\":1,\"name\":\"一号站\"},{\"id\":2,\"name\":\"二号站\"}]"))
            {
                // The session starts with two plants; after deleting id 1 the list returns only
                // the second one.
                session.Api.ProductPlantDel(1);
                var saved = session.Api.XsContractPumpAddOrEdit(new List<XsContractPumpRf> { new XsContractPumpRf { contractId = 3, key = "2", content = "泵送" } });

                Assert.Equal(new[] { "二号站" }, session.Api.ProductPlantGetList().rows.Select(p => p.name));
                // The saved pump row is read back through JArray so its key and content can be
                // compared with what was sent.
                Assert.Equal(("2", "泵送"), ((string)JArray.FromObject(saved)[0]["key"], (string)JArray.FromObject(saved)[0]["content"]));
            }
        }
    }
}
