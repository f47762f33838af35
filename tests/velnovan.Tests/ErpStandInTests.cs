using System.Linq;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using Xunit;

namespace velnovan.Tests
{
    [Collection("BaseForm")]
    public class ErpStandInTests
    {
        /// <summary>
        /// The contract screens fill their customer-type combo from the dictionary: the stand-in's
        /// first data answers getByDictKey with a list (empty label/value filter nothing), and the
        /// "-1 全部" entry shows only when the combo asks for it.
        /// </summary>
        [Fact]
        public void The_customer_type_combo_loads_from_the_dictionary_with_all_only_on_request()
        {
            using (var server = ErpStandIn.Start())
            {
                var api = new Function(TestLog.Helper(), ContextType.Http, server.BaseUrl);
                api.AccessToken = api.Login(new LoginPara { username = "admin", password = "admin123" }).access_token;

                var all = api.DicContractTypeCombobox(true);
                var plain = api.DicContractTypeCombobox();

                Assert.Equal("-1", all.First().ID);
                Assert.Equal("全部", all.First().Name);
                Assert.Equal(all.Skip(1).Select(d => d.ID), plain.Select(d => d.ID));
                Assert.NotEmpty(plain);
            }
        }
    }
}
