/*
 * Covers Frm_Plant, a plant picker that receives a callback. It lists the seeded plants and
 * colours each disabled plant red. A double-click on a data row hands that plant to the callback.
 * A double-click on the column header hands nothing and leaves the window open. Closing the window
 * without a pick hands the callback null.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.bus.erp.EnterSellStore.plant;
using velnovan.CustomControl;
using Xunit;

namespace velnovan.Tests
{
    public class Part010PlantTests
    {
        [Fact]
        public void A_plant_double_clicked_in_the_plant_list_goes_to_the_caller_and_a_disabled_plant_is_marked_red()
        {
            // isEnable 0 marks the second plant as disabled, which is what the red-row check
            // depends on.
            string plants = ",\"plant\":[{\"id\":1,\"name\":\"一号楼\",\"isEnable\":1},{\"id\":2,\"name\":\"二号楼\",\"isEnable\":0}]";
            using (var erp = new ErpSession(plants))
            {
                ProductPlant picked = null;
                var form = ErpSession.Open(new Frm_Plant(item => picked = item));
                DataGridView dg = ErpSession.Field<UCDG>(form, "ucdg").DG;
                Assert.Equal(2, dg.Rows.Count);
                // Row 0 is enabled, so its back colour must differ from the form's Color_Red.
                Assert.NotEqual(form.Color_Red, dg.Rows[0].DefaultCellStyle.BackColor);
                Assert.Equal(form.Color_Red, dg.Rows[1].DefaultCellStyle.BackColor);

                dg.CurrentCell = dg.Rows[1].Cells["name"];
                // Raises the double-click on row 1, so the callback must receive plant id 2 and
                // not the first row.
                ErpSession.Call(dg, "OnCellDoubleClick", new DataGridViewCellEventArgs(dg.Columns["name"].Index, 1));
                Application.DoEvents();

                Assert.Equal(2, picked.id);
                Assert.Equal("二号楼", picked.name);
            }
        }

        [Fact]
        public void A_double_click_on_the_plant_lists_column_header_picks_nothing_and_leaves_the_list_open()
        {
            using (var erp = new ErpSession(",\"plant\":[{\"id\":1,\"name\":\"一号楼\",\"isEnable\":1}]"))
            {
                ProductPlant picked = null;
                var form = ErpSession.Open(new Frm_Plant(item => picked = item));
                DataGridView dg = ErpSession.Field<UCDG>(form, "ucdg").DG;
                dg.CurrentCell = dg.Rows[0].Cells["name"];
                // Mono's grid cannot raise it for a header cell, so the handler gets the header
                // double-click as Windows's grid raises it.
                ErpSession.Call(form, "Dg_list_CellDoubleClick", dg, new DataGridViewCellEventArgs(dg.Columns["name"].Index, -1));
                Application.DoEvents();

                // A row index of -1 is the header row, and the handler must ignore it: no
                // callback, and the window stays undisposed.
                Assert.Null(picked);
                Assert.False(form.IsDisposed);
                form.Close();
            }
        }

        [Fact]
        public void Closing_the_plant_list_without_a_pick_hands_the_caller_null()
        {
            using (var erp = new ErpSession(",\"plant\":[{\"id\":1,\"name\":\"一号楼\",\"isEnable\":1}]"))
            {
                // picked starts non-null, so the only way to reach null is for closing the form to
                // call the callback with null.
                ProductPlant picked = new ProductPlant();
                var form = ErpSession.Open(new Frm_Plant(item => picked = item));
                form.Close();
                Assert.Null(picked);
            }
        }
    }
}
