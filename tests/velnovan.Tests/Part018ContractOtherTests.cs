using System.Linq;
using System.Windows.Forms;
using velnovan.bus.erp.sale.contract.other;
using velnovan.CustomControl;
using Xunit;

namespace velnovan.Tests
{
    public class Part018ContractOtherTests
    {
        [Fact]
        public void A_template_added_in_its_window_is_listed_in_the_template_screen_by_its_name()
        {
            using (var erp = new ErpSession(",\"contractothermb\":[{\"id\":1,\"name\":\"泵送加价\",\"isEnable\":1}]"))
            {
                using (var add = ErpSession.Open(new Frm_mbAdd(0)))
                {
                    ErpSession.Field<TextBox>(add, "tBox_name").Text = "冬季施工加价";
                    ErpSession.Call(add, "DataUpdate");
                    Assert.Equal(2, add.ID);
                }

                using (var list = ErpSession.Open(new Frm_contractOtherMB(null)))
                {
                    ((TextBox)list.Controls.Find("tBox_name", true).Single()).Text = "冬季施工加价";
                    list.Frm_QueryData();
                    DataGridView dg = ((UCDG)list.Controls.Find("ucdg1", true).Single()).DG;
                    Assert.Equal(1, dg.Rows.Count);
                    Assert.Equal("冬季施工加价", dg.Rows[0].Cells["name"].Value);
                }
            }
        }

        [Fact]
        public void A_template_without_a_name_is_refused_and_not_stored()
        {
            using (var erp = new ErpSession(""))
            using (var add = ErpSession.Open(new Frm_mbAdd(0)))
            {
                ErpSession.Field<TextBox>(add, "tBox_name").Text = "  ";
                ErpSession.Call(add, "DataUpdate");

                Assert.Equal(0, add.ID);
                Assert.Empty(erp.Api.XsContractOtherMbGetList("", 1, 30).rows);
                Assert.Equal("名称不能为空！", erp.Messages.Single());
            }
        }
    }
}
