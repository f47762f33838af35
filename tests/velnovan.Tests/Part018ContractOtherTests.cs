using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.pojo.rf.contractFpRf;
using velnovan.bus.erp.sale.contract.other;
using velnovan.bus.erp.sale.fp;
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

        private static void Click(Form form, string link)
        {
            form.Controls.OfType<StatusStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == link).PerformClick();
        }

        [Fact]
        public void An_invoice_is_added_in_place_on_the_invoice_screen_and_the_listed_one_deleted_after_a_yes()
        {
            using (var erp = new ErpSession(",\"contractfp\":[{\"id\":1,\"headCode\":\"HT-001\",\"fpCode\":\"FP-001\",\"fpTotalfee\":1200}]"))
            using (var form = ErpSession.Open(new Frm_fp()))
            {
                DataGridView dg = form.Controls.OfType<UCDG>().Single().DG;
                Assert.Equal("FP-001", dg.Rows[0].Cells["fpCode"].Value);
                dg.CurrentCell = dg.Rows[0].Cells["fpCode"];
                Click(form, "删除");
                Click(form, "新增");
                var invoice = (ContractFpRf)form.Controls.OfType<PropertyGrid>().Single().SelectedObject;
                invoice.fpCode = "FP-002";
                invoice.fpTime = "2026-12-13";
                invoice.fpTotalfee = "800";
                Click(form, "保存");

                Assert.Equal(new[] { "确定删除选中的记录吗？" }, erp.Messages);
                Assert.Equal("FP-002", erp.Api.ContractFpGetList(false, System.DateTime.Today, System.DateTime.Today, "", "", 1, 30).rows.Single().fpCode);
                Assert.Equal(1, dg.Rows.Count);
            }
        }
    }
}
