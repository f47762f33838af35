/*
 * Sends price and status changes for contract line items to the server and defines the line-item
 * grid columns. The three update methods each pack their parameters into an anonymous object and
 * serialize it as the JSON body of a POSTJSON request. They hand that request to LazyExecs or
 * LazyExec and ignore the reply. Unlike the other contract methods in this class, they have no
 * try/catch, so failures reach the caller unwrapped. ContractLineColumnAttrs builds on
 * GetContractLineColumnAttrs by appending two button columns to the fresh base list.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.xsht.model;
using System.Collections.Generic;
using velnovan.Common.Common;
using API = velnovan.api.orm.dataContext.method;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// 修改合同明细的两个价格（从土建）
        /// </summary>
        /// <param name="contractId"></param>
        /// <param name="contractInfoPriceRves"></param>
        public void ContractLineImportInfoPrice(long contractId, List<modular.xsht.pojo.rf.XsContractInfoPriceRf.XsContractInfoPriceRf> contractInfoPriceRves)
        {
            // The anonymous object takes its member names from the parameters, so the body carries
            // contractId and contractInfoPriceRves. Renaming either parameter changes the names
            // that JsonSerialize sees.
            var args = new { contractId, contractInfoPriceRves };
            // The returned list is not used; only the request itself matters here.
            LazyExecs<ContractLine>(new API.MethodPara()
            {
                type = API.methodType.POSTJSON,
                method = "/contractline/info_price_import",
                json = JsonSerialize(args),
            });
        }

        /// <summary>
        /// 调整价格
        /// </summary>
        /// <param name="contractId"></param>
        /// <param name="price"></param>
        /// <param name="taxInclusive"></param>
        /// <param name="addOrSubtract"></param>
        /// <param name="taxRate"></param>
        /// <param name="priceAdjustCondition"></param>
        public void ContractLinePriceAdjust(long contractId, decimal price, bool taxInclusive, decimal addOrSubtract, decimal taxRate, string priceAdjustCondition)
        {
            // All six arguments go into one body as given. This method does no rounding, range
            // check or tax calculation on price, addOrSubtract or taxRate.
            var args = new { contractId, price, taxInclusive, addOrSubtract, taxRate, priceAdjustCondition };
            // LazyExecs gets the request without pageNum or pageSize, unlike the paged LazyExec
            // call in XsContractFileGetAll.
            LazyExecs<ContractLine>(new API.MethodPara()
            {
                type = API.methodType.POSTJSON,
                method = "/contractline/price_adjust",
                json = JsonSerialize(args),
            });
        }
        /// <summary>
        /// 切换状态
        /// </summary>
        /// <param name="id"></param>
        /// <param name="status"></param>
        public void ContractLineUpEnable(long id, int status)
        {
            // status is sent as the raw int given, with no check on its value.
            var args = new { id, status };
            // Uses the single-result LazyExec, and its result is discarded.
            LazyExec<ContractLine>(new API.MethodPara()
            {
                type = API.methodType.POSTJSON,
                method = "/contractline/set_status",
                json = JsonSerialize(args),
            });
        }



        /// <summary>
        /// 获取报表数据
        /// </summary>
        public List<Common.reporter.ColumnAttr> ContractLineColumnAttrs()
        {
            // The base list comes from GetContractLineColumnAttrs, which builds a new list on each
            // call. The two buttons added below therefore never reach other users of the base
            // layout.
            List<Common.reporter.ColumnAttr> list = GetContractLineColumnAttrs();
            // The buttons go after all data columns, so they sit at the right end of the grid. The
            // details button has false in its flag, and the delete button marked × has true.
            list.Add(
                new Common.reporter.ColumnAttr("btn_Details", "…", 25, Common.reporter.ColumnType.DisableButton, false));
            list.Add(
               new Common.reporter.ColumnAttr("btn_Del", "×", 25, Common.reporter.ColumnType.DisableButton, true));
            return list;
        }
        /// <summary>
        /// 获取报表数据
        /// </summary>
        public List<Common.reporter.ColumnAttr> GetContractLineColumnAttrs()
        {
            // Twenty-three data columns are defined. Only serial, productionName, planNum, both
            // unit prices and both total amounts pass true in the first flag.
            List<Common.reporter.ColumnAttr> list = new List<Common.reporter.ColumnAttr>();
            list.Add(
                new Common.reporter.ColumnAttr("id", "编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("headId", "合同编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("serial", "序号", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("productionId", "物料id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("productionCode", "物料编码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("productionName", "名称", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("productionSpec", "物料规格", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
               new Common.reporter.ColumnAttr("productionLevel", "强度等级", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("slumps", "坍落度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("pourPosition", "浇筑部位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("pumpMethod", "泵送方式", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("planProductTime", "计划生产时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // planNum and the price, info-price, discount and amount columns are the only ones
            // aligned right.
            list.Add(
                new Common.reporter.ColumnAttr("planNum", "计划方量", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("priceExcludingTax", "不含税价", 70, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("priceIncludingTax", "含税价", 70, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(
               new Common.reporter.ColumnAttr("infoPriceTime", "信息价日期", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
               new Common.reporter.ColumnAttr("infoPrice", "信息价", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, false, true));
            list.Add(
               new Common.reporter.ColumnAttr("infoPriceDiscount", "折扣", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, false, true));
            // The two amount columns follow the info-price group, excluding-tax before
            // including-tax, in the same order as the unit price pair above.
            list.Add(
                new Common.reporter.ColumnAttr("saleExcludingTaxTotalPrice", "不含税金额", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("saleIncludingTaxTotalPrice", "含税金额", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            return list;
        }
    }
}
