/*
 * Routes report-list queries and review actions to type-specific erpApi calls, chosen by an
 * integer report type. Callers set erpApi, Form, ucdg, Dg, PageIndex, PageSize and ReporterType,
 * then call ReporterGetList. That method stores the arguments and dispatches to one private fetch
 * method. Each fetch requests one page, writes the total count to the grid control, and hands the
 * rows and column definitions to Form.SetDGColumnAttr. Check reviews the selected rows and then
 * replays the last list query with the saved arguments, so it depends on ReporterGetList having
 * run first.
 */
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.reporter
{
    public class ReporterApi
    {
        public velnovan.api.orm.erp.Function erpApi { get; set; }
        public velnovan.CustomControl.UCDG ucdg { get; set; }
        public DataGridView Dg { get; set; }
        /// <summary>
        /// Arguments of the latest query; every fetch method reads them.
        /// </summary>
        public Dictionary<string, object> Args { get; set; }
        /// <summary>
        /// A separate copy of those arguments, replayed by Check after a review.
        /// </summary>
        public Dictionary<string, object> argsCheck { get; set; }
        /// <summary>
        /// Page number and size are passed unchanged to each GetList call.
        /// </summary>
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        /// <summary>
        /// Selects both the fetch method and the review call. Types 1 to 15 have switch cases, but
        /// type 11 and unknown values do nothing.
        /// </summary>
        public int ReporterType { get; set; }
        public BaseForm Form { get; set; }
        public void ReporterGetList(Dictionary<string, object> Args)
        {
            this.Args = Args;
            // Copying into a new dictionary keeps the arguments that Check replays unchanged, even
            // if the caller later edits the dictionary it passed.
            this.argsCheck = new Dictionary<string, object>(Args);

            switch (ReporterType)
            {
                case 1://混凝土抗压强度报告单
                    GetConcresistInfo();
                    break;
                case 2://混凝土抗折强度报告单
                    GetConcbendInfo();
                    break;
                case 3://抗渗报告
                    GetImperviousInfo();
                    break;
                case 4://新拌混凝土试验报告单
                    GetConcretemixInfo();
                    break;
                case 5://水泥检试验报告单
                    GetCementInfo();
                    break;
                case 6://粉煤灰
                    GetFlyashInfo();
                    break;
                case 7://矿渣粉
                    GetSlagPowderInfo();
                    break;
                case 8://外加剂检验报告
                    GetAdmixtureInfo();
                    break;
                case 9://砂
                    GetSandInfo();
                    break;
                case 10://碎石或卵石
                    GetStoneInfo();
                    break;
                case 11://轻骨料
                    // Type 11 has no fetch, so the grid rows and ucdg.Total stay as they were.
                    break;
                //扩展
                case 12: // 膨胀剂
                    GetIntfExpansiveAgentsInfo();
                    break;
                case 13:// 钢纤维
                    this.GetIntfSteelFibreInfo();
                    break;
                case 14:// 防水剂
                    this.GetWaterproofInfo();
                    break;
                case 15: //阻锈剂
                    this.GetIntfRustInhibitorInfo();
                    break;
                default:
                    break;
            }
        }
        public void Check()
        {
            Form.Exec("审核/取消审核", () =>
            {
                DataGridViewSelectedRowCollection RowCollections = Dg.SelectedRows;
                if (RowCollections == null)
                {
                    return;
                }
                // Ids come from each selected row's id cell. With no rows selected the list is
                // empty, yet the prompt and the review call below still run.
                List<long> ids = new List<long>();
                foreach (DataGridViewRow row in RowCollections)
                {
                    long id = long.Parse(row.Cells["id"].Value.ToString());
                    ids.Add(id);
                }
                // Declining the prompt returns before any review call or reload.
                if (!Form.MessageBoxAsk("您真的要审核/取消审核此报告单吗？","审核/取消审核"))
                {
                    return;
                }
                // Only types 4 to 10 and 12 have a review call. For any other type the switch does
                // nothing and only the reload follows.
                switch (ReporterType)
                {
                    case 1://混凝土抗压强度报告单
                        break;
                    case 2://混凝土抗折强度报告单
                        break;
                    case 3://抗渗报告
                        break;
                    case 4://新拌混凝土试验报告单
                        erpApi.LibIntfConcretemixCheck(ids);
                        break;
                    case 5://水泥检试验报告单
                        erpApi.LibIntfCementCheck(ids);
                        break;
                    case 6://粉煤灰
                        erpApi.LibIntfFlyashCheck(ids);
                        break;
                    case 7://矿渣粉
                        erpApi.LibIntfSlagPowderCheck(ids);
                        break;
                    case 8://外加剂检验报告
                        erpApi.LibIntfAdmixtureCheck(ids);
                        break;
                    case 9://砂
                        erpApi.LibIntfSandCheck(ids);
                        break;
                    case 10://碎石或卵石
                        erpApi.LibIntfStoneCheck(ids);
                        break;
                    case 11://轻骨料
                        break;
                    //扩展
                    case 12: // 膨胀剂
                        erpApi.LibIntfExpansiveAgentsCheck(ids);
                        break;
                    case 13:// 钢纤维

                        break;
                    case 14:// 防水剂

                        break;
                    case 15: //阻锈剂

                        break;
                    default:
                        break;
                }
                // Reloads with argsCheck plus the page, size, grids and type left by the last
                // ReporterGetList, so the current page is fetched again after the review.
                this.ReporterGetList(argsCheck);
            });

        }

        #region 扩展报告单

        private void GetIntfRustInhibitorInfo()
        {
            // Every fetch method below follows this same pattern: one page from the type's GetList
            // using Args, PageIndex and PageSize; the total written to ucdg.Total; then the rows
            // and that type's column set given to SetDGColumnAttr for Dg.
            var pageinfo = erpApi.LibIntfRustInhibitorGetList(this.Args, this.PageIndex, this.PageSize);

            // Total is set before the rows are bound, so ucdg already holds the new count when the
            // grid is filled.
            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfRustInhibitorColumns());
        }

        private void GetWaterproofInfo()
        {
            var pageinfo = erpApi.LibIntfWaterproofGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfWaterproofColumns());
        }

        private void GetIntfSteelFibreInfo()
        {
            var pageinfo = erpApi.LibIntfSteelFibreGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfSteelFibreColumns());
        }

        private void GetIntfExpansiveAgentsInfo()
        {
            // Reached for type 12, which is also the type the form preselects when no type is
            // given.
            var pageinfo = erpApi.LibIntfExpansiveAgentsGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfExpansiveAgentsColumns());
        }

        private void GetStoneInfo()
        {
            // Reached for type 10. The page is fetched with the same Args, PageIndex and PageSize
            // as every other type.
            var pageinfo = erpApi.LibIntfStoneGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfStoneColumns());
        }

        private void GetSandInfo()
        {
            var pageinfo = erpApi.LibIntfSandGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfSandColumns());
        }

        private void GetAdmixtureInfo()
        {
            var pageinfo = erpApi.LibIntfAdmixtureGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfAdmixtureColumns());
        }

        private void GetSlagPowderInfo()
        {
            var pageinfo = erpApi.LibIntfSlagPowderGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfSlagPowderColumns());
        }

        private void GetFlyashInfo()
        {
            var pageinfo = erpApi.LibIntfFlyashGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfFlyashColumns());
        }

        //水泥检试验报告单
        private void GetCementInfo()
        {
            // Reached for type 5, whose review counterpart in Check is LibIntfCementCheck.
            var pageinfo = erpApi.LibIntfCementGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfCementColumns());
        }
        //混凝土拌合物（新拌混凝土试验）
        private void GetConcretemixInfo()
        {
            // Reached for type 4, the lowest type that also has a review call in Check.
            var pageinfo = erpApi.LibIntfConcretemixGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfConcretemixColumns());
        }

        //抗渗报告单
        private void GetImperviousInfo()
        {
            var pageinfo = erpApi.LibIntfImperviousGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfImperviousColumns());
        }

        //抗折强度报告单
        private void GetConcbendInfo()
        {
            var pageinfo = erpApi.LibIntfConcbendGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfConcbendColumns());
        }

        //抗压强度报告单
        private void GetConcresistInfo()
        {
            // Reached for type 1. Check has no review call for this type, so only list queries use
            // it.
            var pageinfo = erpApi.LibIntfConcresistGetList(this.Args, this.PageIndex, this.PageSize);

            this.ucdg.Total = pageinfo.total;
            // 设置列表数据
            Form.SetDGColumnAttr(this.Dg, pageinfo.rows, erpApi.LibIntfConcresistColumns());
        }
        #endregion
    }
}
