/*
 * Lists the quotation records for one material and one supplier, both chosen through picker
 * windows, and opens a price adjustment form for that pair. Each picker callback stores the id and
 * name of its choice and reloads the grid. The grid query does nothing until both ids are set, so
 * choosing only the first leaves the list as it was. 调价 refuses to open until both are chosen.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common.Item;
using velnovan.bus.common.common.Manu;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Quotation
{
    /// <summary>
    /// 报价记录：选定物料与供应商，列出其报价记录；可打开调价
    /// </summary>
    public class Frm_QuotationRecord : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly TextBox tBox_itemName = new TextBox { Width = 150, ReadOnly = true };
        private readonly TextBox tBox_manuName = new TextBox { Width = 150, ReadOnly = true };
        /// <summary>
        /// 0 means not yet chosen; the grid query and 调价 both test for 0.
        /// </summary>
        private long itemId;
        private long manuId;

        public Frm_QuotationRecord(Permission menuInfo) : base(menuInfo)
        {
            Text = "报价记录";
            Size = new Size(1000, 600);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            var btn_item = new Button { Text = "物料…" };
            var btn_manu = new Button { Text = "供应商…" };
            var btn_adjust = new Button { Text = "调价" };
            top.Controls.AddRange(new Control[] { btn_item, tBox_itemName, btn_manu, tBox_manuName, btn_adjust });
            Controls.Add(ucdg);
            Controls.Add(top);
            btn_item.Click += (s, e) => ShowWindowNoRefresh(this, new Frm_BaseItemManMini(item =>
            {
                // A picker closed without a choice passes null, which keeps the previous material.
                if (item == null) return;
                itemId = item.id;
                tBox_itemName.Text = item.name;
                ucdg.QueryData();
            }));
            // true opens the supplier form in selection mode, so a double click there returns a
            // supplier.
            btn_manu.Click += (s, e) => ShowWindowNoRefresh(this, new Frm_Manu(true, manu =>
            {
                if (manu == null) return;
                manuId = manu.id;
                tBox_manuName.Text = manu.name;
                ucdg.QueryData();
            }));
            btn_adjust.Click += (s, e) =>
            {
                if (itemId == 0 || manuId == 0)
                {
                    ShowInfo("请先选择物料和供应商！");
                    return;
                }
                // The adjust form takes the supplier id first, then the material id.
                ShowWindow(this, new Frm_QuotationRecordAdjust(manuId, itemId));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // Returning early leaves the grid's rows and total untouched.
                if (itemId == 0 || manuId == 0) return;
                var page = erpApi.JxcQuotationListByItemAndManu(itemId, manuId, pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.JxcQuotationLineVoColumns());
            }));
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }
    }
}
